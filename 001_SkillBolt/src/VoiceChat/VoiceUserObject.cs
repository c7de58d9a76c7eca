/*
 * Wraps a native IL2CPP game object of class VoiceChat.VoiceUserObject so managed code can call
 * some of its methods and read or write its fields. The static constructor first resolves the
 * native class and looks up field and method handles by name. Method wrappers pass those handles
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties
 * skip native code: each adds the field's runtime offset to the object's address and reads or
 * writes the raw memory there. All of this works only on an instance that wraps an existing native
 * pointer.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnityEngine.UI;
using UnhollowerBaseLib;
using Type = System.Type;

namespace VoiceChat
{
    public class VoiceUserObject : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ulongid;
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;
        private static readonly IntPtr NativeFieldInfoPtr_m_uintid;
        private static readonly IntPtr NativeFieldInfoPtr_lastVolume;
        private static readonly IntPtr NativeFieldInfoPtr_mic;
        private static readonly IntPtr NativeMethodInfoPtr_set_m_Mic_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_m_Mic_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchSelfMic_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSteamMicChange_Private_Void_0;
        /// <summary>
        /// Calls the native get_m_Mic method rather than reading a field directly, so any logic in
        /// that getter runs. The mic property instead reads its field without calling native code.
        /// </summary>
        public unsafe Boolean m_Mic
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                // A null argument array is passed because get_m_Mic takes no parameters. The
                // runtime writes any thrown exception into ptr and returns the bool result as a
                // boxed object.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Mic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result arrives boxed, so it is unboxed to get a pointer to the bool value
                // and then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        public unsafe void SwitchSelfMic()
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // Calls the native SwitchSelfMic on this object with no arguments. It returns nothing,
            // so the boxed return value is ignored.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchSelfMic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr); 
            // Turns a native exception reported in ptr into a managed exception, so a failure
            // inside SwitchSelfMic is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr); 
        }
        public unsafe void OnSteamMicChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // Invokes OnSteamMicChange through its method handle, even though the native side
            // declares it private.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSteamMicChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr); 
            Il2CppException.RaiseExceptionIfNecessary(ptr); 
        }
        static VoiceUserObject()
        {
            // Every accessor below depends on this class pointer. It is looked up by assembly,
            // namespace and class name, and the class is initialised before any field or method
            // handle is resolved.
            Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceChat", "VoiceUserObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr);
            // Field handles are found by their native names, and the offset for each is read
            // later, on every access.
            NativeFieldInfoPtr_m_ulongid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, "m_ulongid");
            NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, "m_Name");
            NativeFieldInfoPtr_m_uintid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, "m_uintid");
            NativeFieldInfoPtr_lastVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, "lastVolume");
            NativeFieldInfoPtr_mic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, "mic");
            // Methods are matched on name, return type and rendered parameter type names, so an
            // overload changes which handle is found.
            NativeMethodInfoPtr_set_m_Mic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, "set_m_Mic", "System.Void", new string[]{IL2CPP.RenderTypeName<Boolean>()});
            NativeMethodInfoPtr_get_m_Mic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, "get_m_Mic", IL2CPP.RenderTypeName<Boolean>(), new string[]{});
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<UInt64>()});
            NativeMethodInfoPtr_InitData_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, "InitData", "System.Void", new string[]{IL2CPP.RenderTypeName<String>(), IL2CPP.RenderTypeName<Boolean>()});
            NativeMethodInfoPtr_SwitchSelfMic_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, "SwitchSelfMic", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnSteamMicChange_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr, false, "OnSteamMicChange", "System.Void", new string[]{});
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer. It does not allocate or construct
        /// a new VoiceUserObject.
        /// </summary>
        public VoiceUserObject(IntPtr pointer) : base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the runtime type of the stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceUserObject>.NativeClassPtr));
            }
        }
        public unsafe UInt64 m_ulongid
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the offset the runtime
                // reports for m_ulongid. The value is then read as a raw 64-bit unsigned integer.
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_ulongid);
                return *(UInt64*) (IntPtr) intPtr;
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_ulongid);
                *(UInt64*) (IntPtr) intPtr = value;
            }
        }
        public unsafe String m_Name
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_Name);
                // The field holds a pointer to a native string, which is converted into a managed
                // string before it is returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) intPtr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_Name);
                *(IntPtr*) (IntPtr) intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe UInt32 m_uintid
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_uintid);
                // Reads the field as a raw 32-bit unsigned value at its runtime offset.
                return *(UInt32*) (IntPtr) intPtr;
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_m_uintid);
                *(UInt32*) (IntPtr) intPtr = value;
            }
        }
        public unsafe Single lastVolume
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_lastVolume);
                // Reads the float stored at lastVolume's offset. The setter writes it directly,
                // with no range checking.
                return *(Single*) (IntPtr) intPtr;
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_lastVolume);
                *(Single*) (IntPtr) intPtr = value;
            }
        }
        public unsafe Boolean mic
        {
            get
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_mic);
                // Reads the mic backing field directly from object memory, unlike m_Mic, which
                // calls a native method.
                return *(Boolean*) (IntPtr) intPtr;
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = ptr1 + (Int32) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_mic);
                *(Boolean*) (IntPtr) intPtr = value;
            }
        }
    }
}
