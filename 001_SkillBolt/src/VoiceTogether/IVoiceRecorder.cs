/*
 * Wraps a native VoiceTogether.IVoiceRecorder object and forwards five calls to it: Release,
 * Update, SetDataPostor, StartVoiceRecording and StopVoiceRecording. Each call first checks that
 * the wrapper is bound. It then resolves the abstract method against the wrapped object's runtime
 * class to reach its override, invokes it and rethrows any native exception. The static
 * constructor caches the class pointer and the five method info pointers. SetDataPostor is the one
 * call with an argument, passing the native pointer of a VoiceDataPostor delegate.
 */
using System;
using UnhollowerBaseLib;

namespace VoiceTogether
{
    public class IVoiceRecorder : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr));
            }
        }

        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The same object pointer is used both to find the override and as the instance the
            // method runs on, so the call targets the object this wrapper holds.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceRecorder.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Dispatched virtually in the same way as Release, with a null argument array because
            // the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceRecorder.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SetDataPostor(VoiceDataPostor dataPostor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dataPostor);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceRecorder.NativeMethodInfoPtr_SetDataPostor_Public_Abstract_Virtual_New_Void_VoiceDataPostor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void StartVoiceRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the same dispatch as the other calls, with its own cached method info;
            // StopVoiceRecording below differs only in which method info it resolves.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceRecorder.NativeMethodInfoPtr_StartVoiceRecording_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void StopVoiceRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVoiceRecorder.NativeMethodInfoPtr_StopVoiceRecording_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IVoiceRecorder()
        {
            Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "IVoiceRecorder");
            IVoiceRecorder.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            IVoiceRecorder.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // The parameter type name is rendered from the VoiceDataPostor wrapper, so the lookup
            // matches only a SetDataPostor that takes that delegate type.
            IVoiceRecorder.NativeMethodInfoPtr_SetDataPostor_Public_Abstract_Virtual_New_Void_VoiceDataPostor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr, false, "SetDataPostor", "System.Void", new string[] { IL2CPP.RenderTypeName<VoiceDataPostor>(false) });
            IVoiceRecorder.NativeMethodInfoPtr_StartVoiceRecording_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr, false, "StartVoiceRecording", "System.Void", new string[0]);
            IVoiceRecorder.NativeMethodInfoPtr_StopVoiceRecording_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVoiceRecorder>.NativeClassPtr, false, "StopVoiceRecording", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object; the methods above act
        /// on whatever object that pointer refers to.
        /// </summary>
        public IVoiceRecorder(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Each of these five pointers holds an abstract declaration and is passed only to
        /// il2cpp_object_get_virtual_method, never invoked as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetDataPostor_Public_Abstract_Virtual_New_Void_VoiceDataPostor_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartVoiceRecording_Public_Abstract_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_StopVoiceRecording_Public_Abstract_Virtual_New_Void_3;
    }
}
