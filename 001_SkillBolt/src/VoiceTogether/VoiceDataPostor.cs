/*
 * Represents the native delegate type VoiceTogether.VoiceDataPostor, which takes a byte array and
 * a uint. A value of this type is what IVoiceRecorder.SetDataPostor passes to the native recorder.
 * A managed Action over the same two parameter types converts implicitly into this type through
 * DelegateSupport. The static constructor caches method info for the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. EndInvoke is exposed as a wrapper that dispatches virtually
 * to the native implementation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace VoiceTogether
{
    public sealed class VoiceDataPostor : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr));
            }
        }

        public static implicit operator VoiceDataPostor(Action<Il2CppStructArray<byte>, uint> a)
        {
            // Builds a native delegate of this type around the managed action, so a lambda taking
            // a byte array and a uint can be passed wherever a VoiceDataPostor is expected.
            return DelegateSupport.ConvertDelegate<VoiceDataPostor>(a);
        }

        static VoiceDataPostor()
        {
            Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceDataPostor");
            // The constructor is looked up by the name .ctor with an object target and a
            // pointer-sized function argument, the two-argument shape of a delegate constructor.
            VoiceDataPostor.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            VoiceDataPostor.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
            // BeginInvoke lists the two Invoke parameters followed by an AsyncCallback and a state
            // object, in that order.
            VoiceDataPostor.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            VoiceDataPostor.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceDataPostor>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        public VoiceDataPostor(IntPtr a) : base(a)
        {
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // EndInvoke is virtual, so the cached method info is resolved against this delegate's
            // runtime class before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceDataPostor.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_UInt32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
