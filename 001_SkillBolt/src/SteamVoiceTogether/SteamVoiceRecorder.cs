using System;

using UnhollowerBaseLib;

namespace SteamVoiceTogether
{
    /// <summary>
    /// Managed wrapper for the native microphone recorder. Every call goes through the runtime to
    /// the native method, and every field access reads or writes native object memory at the
    /// field's offset.
    /// </summary>
    public class SteamVoiceRecorder : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates the native object and runs its native constructor. A native exception becomes a
        /// managed throw.
        /// </summary>
        public unsafe SteamVoiceRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr))
        {
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SteamVoiceRecorder.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Release()
        {
            // Fails fast with a managed exception if this wrapper has no native object, before the
            // virtual lookup below uses the same pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            // Resolves the method against the runtime type of this object rather than the declared
            // one, so native overrides are honoured.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceRecorder.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Per-frame entry point; the native side gathers audio here and hands it to the data
        /// poster.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceRecorder.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the poster as a raw native pointer in a one-slot argument array; a null poster is
        /// passed as a zero pointer.
        /// </summary>
        public unsafe void SetDataPostor(VoiceTogether.VoiceDataPostor dataPostor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            // Stack-allocated so the argument block needs no pinning and is freed when the call
            // returns.
            void** param = stackalloc void*[1];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataPostor);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceRecorder.NativeMethodInfoPtr_SetDataPostor_Public_Virtual_Final_New_Void_VoiceDataPostor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void StartVoiceRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceRecorder.NativeMethodInfoPtr_StartVoiceRecording_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void StopVoiceRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVoiceRecorder.NativeMethodInfoPtr_StopVoiceRecording_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Looks up the class, its fields and its methods by name once. SetDataPostor is matched by
        /// its parameter type name as well, so a change to that type's name breaks the lookup.
        /// </summary>
        static SteamVoiceRecorder()
        {
            Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamVoiceTogether", "SteamVoiceRecorder");
            // Forces the native static initialiser to run before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr);
            NativeFieldInfoPtr__dataPostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, "_dataPostor");
            NativeFieldInfoPtr__isRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, "_isRecording");
            NativeFieldInfoPtr__voiceGatherBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, "_voiceGatherBuff");
            NativeFieldInfoPtr__voiceGatherCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, "_voiceGatherCnt");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetDataPostor_Public_Virtual_Final_New_Void_VoiceDataPostor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, "SetDataPostor", "System.Void", new string[]{ IL2CPP.RenderTypeName<VoiceTogether.VoiceDataPostor>(false) });
            NativeMethodInfoPtr_StartVoiceRecording_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, "StartVoiceRecording", "System.Void", new string[0]);
            NativeMethodInfoPtr_StopVoiceRecording_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr, false, "StopVoiceRecording", "System.Void", new string[0]);
        }
        
        public SteamVoiceRecorder(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVoiceRecorder>.NativeClassPtr));
        }
        /// <summary>
        /// Reads the pointer stored in the native field at its runtime offset. A zero pointer
        /// becomes null; any other value becomes a new wrapper on each read, so two reads never
        /// return the same managed instance.
        /// </summary>
        public unsafe VoiceTogether.VoiceDataPostor _dataPostor
        {
            get
            {
                IntPtr ptr;
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__dataPostor);
                ptr = *((IntPtr*) (void*)objectPointer);
                VoiceTogether.VoiceDataPostor returnValue;
                if (ptr == IntPtr.Zero) returnValue = null;
                else returnValue = new VoiceTogether.VoiceDataPostor(ptr);
                return returnValue;
            }
            set
            {
                *((IntPtr*) (void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__dataPostor)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the flag as one byte at the field offset; this matches the native bool
        /// layout.
        /// </summary>
        public unsafe bool _isRecording
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__isRecording);
                return *((bool*) (void*)objectPointer);
            }
            set
            {
                *((bool*) (void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__isRecording)))) = value;
            }
        }
        /// <summary>
        /// The gather buffer is a native byte array. Null is returned when the field holds zero, so
        /// check for null before indexing it.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> _voiceGatherBuff
        {
            get
            {
                IntPtr ptr;
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__voiceGatherBuff);
                ptr = *((IntPtr*) (void*)objectPointer);
                UnhollowerBaseLib.Il2CppStructArray<byte> returnValue;
                if (ptr == IntPtr.Zero) returnValue = null;
                else returnValue = new UnhollowerBaseLib.Il2CppStructArray<byte>(ptr);
                return returnValue;
            }
            set
            {
                *((IntPtr*) (void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__voiceGatherBuff)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Plain int at the field offset. Writes are not bounds-checked against the buffer length,
        /// so any value set here must stay within the length of _voiceGatherBuff.
        /// </summary>
        public unsafe int _voiceGatherCnt
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__voiceGatherCnt);
                return *((int*) (void*)objectPointer);
            }
            set
            {
                *((int*) (void*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(SteamVoiceRecorder.NativeFieldInfoPtr__voiceGatherCnt)))) = value;
            }
        }
        
        
        private static readonly System.IntPtr NativeFieldInfoPtr__dataPostor;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__isRecording;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__voiceGatherBuff;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__voiceGatherCnt;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDataPostor_Public_Virtual_Final_New_Void_VoiceDataPostor_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StartVoiceRecording_Public_Virtual_Final_New_Void_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StopVoiceRecording_Public_Virtual_Final_New_Void_3;
    }
}
