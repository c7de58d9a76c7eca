/*
 * Gives managed code static access to a voice engine class that lives in the IL2CPP runtime, along
 * with managed views of its nested value type, callback delegate types and iterator object. The
 * static constructor finds the runtime class in Assembly-CSharp.dll and resolves method handles by
 * name, return type and parameter types. Each wrapper method packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, turns any runtime exception into a
 * managed throw, and then unboxes or wraps the returned pointer. The nested types find their own
 * classes through the outer class pointer, so they rely on that pointer having been stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.CyviVo
{
    /// <summary>
    /// Managed proxy for the runtime class. The static methods call runtime static methods. An
    /// instance only holds a pointer to a runtime object, either one it allocates itself or one it
    /// is handed.
    /// </summary>
    public class VoiceEngineApiWrap : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle names one runtime method and is passed as the first argument of
        /// il2cpp_runtime_invoke by the wrapper with the same suffix. A handle is only usable after
        /// the static constructor has assigned it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsynSetupVoiceEngine;
        private static readonly IntPtr NativeMethodInfoPtr_InstallWrap;
        private static readonly IntPtr NativeMethodInfoPtr_UninstallWrap;
        private static readonly IntPtr NativeMethodInfoPtr_InitWrap;
        private static readonly IntPtr NativeMethodInfoPtr_UnInitWrap;
        private static readonly IntPtr NativeMethodInfoPtr_StartChannelWrap;
        private static readonly IntPtr NativeMethodInfoPtr_StopChannelWrap;
        private static readonly IntPtr NativeMethodInfoPtr_EnablePlayWrap;
        private static readonly IntPtr NativeMethodInfoPtr_EnableMicWrap;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustMicVolWrap;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustPlayerVolWrap;
        private static readonly IntPtr NativeMethodInfoPtr_SetCallBackSpeakingLevelStatusWrap;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_Reconnect;
        private static readonly IntPtr NativeMethodInfoPtr_StartRecordDataWrap;
        private static readonly IntPtr NativeMethodInfoPtr_StopRecordDataWrap;
        private static readonly IntPtr NativeMethodInfoPtr_StartRecordCallWrap;
        private static readonly IntPtr NativeMethodInfoPtr_StopRecordCallWrap;
        private static readonly IntPtr NativeMethodInfoPtr_RecordAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_IsAudioRecording;
        private static readonly IntPtr NativeMethodInfoPtr_StopRecordAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_PausePlayAudio;
        private static readonly IntPtr NativeMethodInfoPtr_StopPlayAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_IsAudioPlaying;
        private static readonly IntPtr NativeMethodInfoPtr_UploadAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_DownloadAudioWrap;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustAudioRecordVolWrap;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustAudioPlayVolWrap;
        private static readonly IntPtr NativeMethodInfoPtr_RecordAudioVolumeWrap;
        private static readonly IntPtr NativeMethodInfoPtr_PollLoadTaskWrap;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertDyaFormatWrap;
        private static readonly IntPtr NativeMethodInfoPtr_AudioDurationWrap;
        private static readonly IntPtr NativeMethodInfoPtr_GetAudioPlayPosWrap;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Stores the class pointer before any method lookup, because every GetIl2CppMethod call
        /// below reads it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the runtime
        /// type's static initialiser, so the static methods invoked later find its statics already
        /// set up.
        /// </summary>
        static VoiceEngineApiWrap()
        {
            // Finds the class by assembly file, namespace and class name. A change to any of the
            // three strings means the lookup no longer matches the runtime class.
            Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.CyviVo", "VoiceEngineApiWrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr);
            // The rendered return type and parameter type names are part of the match, so they
            // have to agree exactly with the runtime signature: an IEnumerator result and a single
            // Action parameter.
            NativeMethodInfoPtr_AsynSetupVoiceEngine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "AsynSetupVoiceEngine", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
            NativeMethodInfoPtr_InstallWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "InstallWrap", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_UninstallWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "UninstallWrap", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_UnInitWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "UnInitWrap", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // The five delegate types are listed in the same order in which
            // SetCallBackSpeakingLevelStatusWrap fills its argument slots. Reordering either list
            // breaks the pairing between arguments and parameters.
            NativeMethodInfoPtr_SetCallBackSpeakingLevelStatusWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "SetCallBackSpeakingLevelStatusWrap", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<VoiceEngineApiWrap.SpeakingLevelStatus>(false), IL2CPP.RenderTypeName<VoiceEngineApiWrap.AuthResult>(false), IL2CPP.RenderTypeName<VoiceEngineApiWrap.ReconnectResult>(false), IL2CPP.RenderTypeName<VoiceEngineApiWrap.RecordData>(false), IL2CPP.RenderTypeName<VoiceEngineApiWrap.RecordCall>(false) });
            // A void return is given as the literal "System.Void" rather than a rendered type
            // name.
            NativeMethodInfoPtr_Reconnect = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "Reconnect", "System.Void", new string[0]);
            NativeMethodInfoPtr_StopRecordDataWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "StopRecordDataWrap", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_IsAudioRecording = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "IsAudioRecording", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_StopPlayAudioWrap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "StopPlayAudioWrap", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_IsAudioPlaying = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, "IsAudioPlaying", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // The parameterless runtime constructor, which the managed parameterless constructor
            // runs on a freshly allocated object.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Invokes the runtime method statically, so the target instance is IntPtr.Zero. The Action
        /// is passed as its native object pointer. A null result pointer gives null; any other
        /// pointer is wrapped as an IEnumerator that the caller can step through.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IEnumerator AsynSetupVoiceEngine(Il2CppSystem.Action handler)
        {
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per parameter. The storage lives only for the duration of this
            // call, which is enough because the runtime reads the arguments during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsynSetupVoiceEngine, IntPtr.Zero, (void**)args, ref exception);
            // The runtime writes a non-zero pointer into exception if the invoked method threw.
            // Checking it here, before the result is touched, makes sure a failed call never hands
            // back a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Takes no parameters, so the argument pointer is null. The int result comes back as a
        /// boxed runtime object: il2cpp_object_unbox yields the address of its payload, and that
        /// address is read as a 32-bit int.
        /// </summary>
        public static unsafe int InstallWrap()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallWrap, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload of the boxed result. This only happens after the exception
            // check, so a throwing call never reaches the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as InstallWrap: a parameterless static call whose boxed int result is
        /// unboxed and returned unchanged.
        /// </summary>
        public static unsafe int UninstallWrap()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UninstallWrap, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as InstallWrap. The returned int is passed through as is, and it is up to
        /// the caller to interpret it.
        /// </summary>
        public static unsafe int UnInitWrap()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInitWrap, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Hands five callbacks to the runtime in a single call. A managed System.Action with the
        /// matching parameter list can be supplied for each one through that delegate type's
        /// implicit conversion. Returns the runtime's int result unboxed.
        /// </summary>
        public static unsafe int SetCallBackSpeakingLevelStatusWrap(VoiceEngineApiWrap.SpeakingLevelStatus sls, VoiceEngineApiWrap.AuthResult ar, VoiceEngineApiWrap.ReconnectResult rr, VoiceEngineApiWrap.RecordData rd, VoiceEngineApiWrap.RecordCall rc)
        {
            IntPtr exception = IntPtr.Zero;
            // Five slots, filled in the same order as the parameter type list resolved in the
            // static constructor: speaking level, auth, reconnect, record data, record call.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sls);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ar);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(rr);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(rd);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(rc);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallBackSpeakingLevelStatusWrap, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A void call, so the invoke's return pointer is ignored. The exception pointer is still
        /// checked, so a failure in the runtime surfaces as a managed throw.
        /// </summary>
        public static unsafe void Reconnect()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless static call returning the runtime's int, unboxed from the result object.
        /// </summary>
        public static unsafe int StopRecordDataWrap()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecordDataWrap, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an int rather than a bool, exactly as the runtime method does. The code does not
        /// map it to true or false.
        /// </summary>
        public static unsafe int IsAudioRecording()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAudioRecording, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The managed filename is copied into a new runtime string, and that string's pointer goes
        /// straight into the argument slot, because reference-type arguments are passed as object
        /// pointers.
        /// </summary>
        public static unsafe int StopPlayAudioWrap(string filename)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlayAudioWrap, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as IsAudioRecording: no arguments, and an int result unboxed from the
        /// returned object.
        /// </summary>
        public static unsafe int IsAudioPlaying()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAudioPlaying, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates an object of the runtime class. Chaining to the pointer
        /// constructor binds this wrapper to that allocation first, so the runtime .ctor can then
        /// be run with this object as its target.
        /// </summary>
        public unsafe VoiceEngineApiWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the runtime constructor with this object's pointer as the instance.
            // Allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, without allocating or constructing
        /// anything. This is the path used when a runtime call returns an object of this class.
        /// </summary>
        public VoiceEngineApiWrap(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer, through the class's type
        /// handle.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Managed view of a nested runtime value type. The instance wraps a pointer to the object,
        /// and every property reads or writes raw memory at that field's runtime offset. A write
        /// therefore changes the runtime object in place, with no copy involved.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class Servers : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. FieldAddress turns each
            /// one into an offset from the wrapped pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_as_ip;
            private static readonly IntPtr NativeFieldInfoPtr_as_tcp;
            private static readonly IntPtr NativeFieldInfoPtr_as_udp;
            private static readonly IntPtr NativeFieldInfoPtr_dgw_ip;
            private static readonly IntPtr NativeFieldInfoPtr_dgw_port;

            static Servers()
            {
                // The nested type is looked up by name under the outer class pointer, so this
                // needs VoiceEngineApiWrap's class pointer to be stored already.
                Il2CppClassPointerStore<Servers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "Servers");
                var nativeType = Il2CppClassPointerStore<Servers>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeType);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(nativeType, "type");
                NativeFieldInfoPtr_as_ip = IL2CPP.GetIl2CppField(nativeType, "as_ip");
                NativeFieldInfoPtr_as_tcp = IL2CPP.GetIl2CppField(nativeType, "as_tcp");
                NativeFieldInfoPtr_as_udp = IL2CPP.GetIl2CppField(nativeType, "as_udp");
                NativeFieldInfoPtr_dgw_ip = IL2CPP.GetIl2CppField(nativeType, "dgw_ip");
                NativeFieldInfoPtr_dgw_port = IL2CPP.GetIl2CppField(nativeType, "dgw_port");
            }

            public Servers(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Servers>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Adds the runtime-reported byte offset of the field to the wrapped object's address.
            /// For example, an object at 0x1000 and a field offset of 16 give 0x1010, and the typed
            /// property then dereferences that address.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reads and writes a 32-bit unsigned value directly at the field's address.
            /// </summary>
            public unsafe uint type
            {
                get { return *(uint*)FieldAddress(NativeFieldInfoPtr_type); }
                set { *(uint*)FieldAddress(NativeFieldInfoPtr_type) = value; }
            }

            /// <summary>
            /// The field holds a pointer to a runtime string. The getter converts it to a managed
            /// string. The setter allocates a new runtime string from the value and stores that
            /// string's pointer in the field.
            /// </summary>
            public unsafe string as_ip
            {
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_as_ip)); }
                set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_as_ip) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// 32-bit unsigned field, accessed in place like type.
            /// </summary>
            public unsafe uint as_tcp
            {
                get { return *(uint*)FieldAddress(NativeFieldInfoPtr_as_tcp); }
                set { *(uint*)FieldAddress(NativeFieldInfoPtr_as_tcp) = value; }
            }

            /// <summary>
            /// 32-bit unsigned field, accessed in place like type.
            /// </summary>
            public unsafe uint as_udp
            {
                get { return *(uint*)FieldAddress(NativeFieldInfoPtr_as_udp); }
                set { *(uint*)FieldAddress(NativeFieldInfoPtr_as_udp) = value; }
            }

            /// <summary>
            /// Same string handling as as_ip: the pointer is converted on read, and a new runtime
            /// string is allocated on write.
            /// </summary>
            public unsafe string dgw_ip
            {
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_dgw_ip)); }
                set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dgw_ip) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// 32-bit unsigned field, accessed in place like type.
            /// </summary>
            public unsafe uint dgw_port
            {
                get { return *(uint*)FieldAddress(NativeFieldInfoPtr_dgw_port); }
                set { *(uint*)FieldAddress(NativeFieldInfoPtr_dgw_port) = value; }
            }
        }

        /// <summary>
        /// Runtime delegate type whose Invoke takes (uint, IntPtr, IntPtr, int). The implicit
        /// conversion at the end of the class lets a matching System.Action be passed wherever this
        /// type is expected, for example to SetCallBackSpeakingLevelStatusWrap.
        /// </summary>
        public sealed class SpeakingLevelStatus : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Looks up the override of EndInvoke for this object's actual runtime class, then
            /// invokes that override with this object as the target and the async result as the
            /// single argument.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the four delegate methods under the outer class. The Invoke parameter list
            /// fixes the shape a managed callback must have. The constructor takes a target object
            /// and a method pointer.
            /// </summary>
            static SpeakingLevelStatus()
            {
                Il2CppClassPointerStore<SpeakingLevelStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "SpeakingLevelStatus");
                IntPtr classPtr = Il2CppClassPointerStore<SpeakingLevelStatus>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public SpeakingLevelStatus(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeakingLevelStatus>.NativeClassPtr));
                }
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a runtime delegate of this type that forwards
            /// calls to the managed Action. Its four type arguments match the Invoke signature
            /// resolved above.
            /// </summary>
            public static implicit operator SpeakingLevelStatus(System.Action<uint, IntPtr, IntPtr, int> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SpeakingLevelStatus>(d);
            }
        }

        /// <summary>
        /// Runtime delegate type whose Invoke takes (uint, int). Its shape is the same as
        /// ReconnectResult's, so a System.Action&lt;uint, int&gt; converts to whichever of the two
        /// types the target expects.
        /// </summary>
        public sealed class AuthResult : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Same virtual lookup and invoke as in SpeakingLevelStatus.EndInvoke, here bound to
            /// this delegate type's EndInvoke handle.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invoke and BeginInvoke are matched on (uint, int). BeginInvoke adds the usual
            /// AsyncCallback and state object parameters.
            /// </summary>
            static AuthResult()
            {
                Il2CppClassPointerStore<AuthResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "AuthResult");
                IntPtr classPtr = Il2CppClassPointerStore<AuthResult>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public AuthResult(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuthResult>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed two-argument Action into this runtime delegate type through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator AuthResult(System.Action<uint, int> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<AuthResult>(d);
            }
        }

        /// <summary>
        /// Runtime delegate type with the same (uint, int) Invoke shape as AuthResult, but a
        /// separate runtime class. It fills the third callback slot of
        /// SetCallBackSpeakingLevelStatusWrap.
        /// </summary>
        public sealed class ReconnectResult : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Same virtual lookup and invoke pattern as the other delegates' EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Looked up as the nested type "ReconnectResult". Its handles are separate from
            /// AuthResult's even though the signatures are identical.
            /// </summary>
            static ReconnectResult()
            {
                Il2CppClassPointerStore<ReconnectResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "ReconnectResult");
                IntPtr classPtr = Il2CppClassPointerStore<ReconnectResult>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public ReconnectResult(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReconnectResult>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The conversion target decides which delegate type is produced. The same
            /// Action&lt;uint, int&gt; yields a ReconnectResult here and an AuthResult there.
            /// </summary>
            public static implicit operator ReconnectResult(System.Action<uint, int> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ReconnectResult>(d);
            }
        }

        /// <summary>
        /// Runtime delegate type whose Invoke takes (IntPtr, int). It fills the fourth callback
        /// slot of SetCallBackSpeakingLevelStatusWrap.
        /// </summary>
        public sealed class RecordData : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Same virtual lookup and invoke pattern as the other delegates' EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invoke is matched on an IntPtr followed by an int. BeginInvoke appends AsyncCallback
            /// and a state object.
            /// </summary>
            static RecordData()
            {
                Il2CppClassPointerStore<RecordData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "RecordData");
                IntPtr classPtr = Il2CppClassPointerStore<RecordData>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public RecordData(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a managed Action&lt;IntPtr, int&gt; as this runtime delegate type.
            /// </summary>
            public static implicit operator RecordData(System.Action<IntPtr, int> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RecordData>(d);
            }
        }

        /// <summary>
        /// Runtime delegate type whose Invoke takes (uint, IntPtr, int, uint). It fills the fifth
        /// and last callback slot of SetCallBackSpeakingLevelStatusWrap.
        /// </summary>
        public sealed class RecordCall : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Same virtual lookup and invoke pattern as the other delegates' EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The four-parameter Invoke signature resolved here has to match the Action&lt;uint,
            /// IntPtr, int, uint&gt; used by the implicit conversion.
            /// </summary>
            static RecordCall()
            {
                Il2CppClassPointerStore<RecordCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "RecordCall");
                IntPtr classPtr = Il2CppClassPointerStore<RecordCall>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public RecordCall(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecordCall>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a managed four-argument Action as this runtime delegate type.
            /// </summary>
            public static implicit operator RecordCall(System.Action<uint, IntPtr, int, uint> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RecordCall>(d);
            }
        }

        /// <summary>
        /// Runtime delegate type whose Invoke takes (IntPtr, int, int, IntPtr, int). No wrapper
        /// method in this class takes it as a parameter.
        /// </summary>
        public sealed class ConvertDyaCB : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Same virtual lookup and invoke pattern as the other delegates' EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the five-parameter Invoke, and the matching BeginInvoke with its two extra
            /// trailing parameters.
            /// </summary>
            static ConvertDyaCB()
            {
                Il2CppClassPointerStore<ConvertDyaCB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "ConvertDyaCB");
                IntPtr classPtr = Il2CppClassPointerStore<ConvertDyaCB>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public ConvertDyaCB(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvertDyaCB>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps a managed five-argument Action as this runtime delegate type.
            /// </summary>
            public static implicit operator ConvertDyaCB(System.Action<IntPtr, int, int, IntPtr, int> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ConvertDyaCB>(d);
            }
        }

        /// <summary>
        /// Managed view of the runtime object that carries AsynSetupVoiceEngine's iteration: a
        /// state int, the current value and a handler field. Every member dispatches to the runtime
        /// or reads the runtime fields in place.
        /// </summary>
        [ObfuscatedName("IxvaRia.CyviVo.VoiceEngineApiWrap/<AsynSetupVoiceEngine>d__1")]
        public sealed class AsynSetupVoiceEngineIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_currentValue;
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_get_NonGenericCurrent;

            /// <summary>
            /// Dispatched through the explicit interface method "System.IDisposable.Dispose"
            /// resolved in the static constructor. The virtual lookup picks the implementation on
            /// the object's actual class.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the runtime MoveNext on this object. The boxed bool result is unboxed and read
            /// after the exception check.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.get_Current implementation. A null
            /// pointer comes back as null; any other pointer is wrapped as a plain
            /// Il2CppSystem.Object that the caller must cast to the real type.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Dispatched through the explicit "System.Collections.IEnumerator.Reset" method.
            /// Whatever that runtime method throws is raised here as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Goes through the non-generic IEnumerator.get_Current method instead of the generic
            /// one. The null handling and the result wrapping are the same as in Current.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonGenericCurrent);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Runs the class initialiser, then looks up the fields and the explicit-interface
            /// methods by their exact runtime names. Changing any of these strings makes the
            /// matching lookup miss. The constructor takes a single int.
            /// </summary>
            static AsynSetupVoiceEngineIterator()
            {
                // The nested type name includes the angle brackets and the suffix exactly as the
                // runtime registers it, so it cannot be shortened.
                Il2CppClassPointerStore<AsynSetupVoiceEngineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceEngineApiWrap>.NativeClassPtr, "<AsynSetupVoiceEngine>d__1");
                IntPtr classPtr = Il2CppClassPointerStore<AsynSetupVoiceEngineIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(classPtr, "handler");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_get_NonGenericCurrent = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            }

            public AsynSetupVoiceEngineIterator(System.IntPtr pointer) : base(pointer) { }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsynSetupVoiceEngineIterator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same offset arithmetic as Servers.FieldAddress: the object's address plus the
            /// runtime-reported offset of the given field.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reads and writes the int field directly. A write changes the runtime object's value
            /// in place, without going through MoveNext.
            /// </summary>
            public unsafe int state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// The field holds an object pointer. Zero reads as null, and anything else is wrapped
            /// as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object currentValue
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_currentValue);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                // Stores the native pointer of the assigned wrapper directly into the field.
                set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_currentValue) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// Reads the handler field as an Il2CppSystem.Action, returning null when the stored
            /// pointer is zero. The setter writes the assigned Action's native pointer back in
            /// place.
            /// </summary>
            public unsafe Il2CppSystem.Action handler
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_handler);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
                }
                set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_handler) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
    }
}
