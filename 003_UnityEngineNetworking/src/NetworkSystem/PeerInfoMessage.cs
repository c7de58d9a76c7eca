/*
 * Gives managed code access to a native IL2CPP object of the class PeerInfoMessage from
 * UnityEngine.Networking.dll. The static constructor resolves the class, field and method handles
 * once, and every member depends on them. Properties read and write the native fields by adding
 * each field's runtime offset to the object pointer. Methods call the native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking.NetworkSystem
{
    public class PeerInfoMessage : MessageBase
    {
        /// <summary>
        /// Field handles are not offsets; each property access asks il2cpp_field_get_offset for the
        /// byte offset from these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_connectionId;
        private static readonly IntPtr NativeFieldInfoPtr_address;
        private static readonly IntPtr NativeFieldInfoPtr_port;
        private static readonly IntPtr NativeFieldInfoPtr_isHost;
        private static readonly IntPtr NativeFieldInfoPtr_isYou;
        private static readonly IntPtr NativeFieldInfoPtr_playerIds;
        /// <summary>
        /// Handle for the native parameterless .ctor, which only the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static PeerInfoMessage()
        {
            // The class pointer is stored and the class initialized first, because every
            // GetIl2CppField and GetIl2CppMethod call below takes it as input.
            Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "PeerInfoMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr);
            NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "connectionId");
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "address");
            NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "port");
            NativeFieldInfoPtr_isHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "isHost");
            NativeFieldInfoPtr_isYou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "isYou");
            NativeFieldInfoPtr_playerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, "playerIds");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Methods are matched by name, return type and parameter type names, so Deserialize is
            // found through the rendered NetworkReader type name.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[1] { IL2CPP.RenderTypeName<NetworkReader>() });
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[1] { IL2CPP.RenderTypeName<NetworkWriter>() });
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<System.String>(), new string[0]);
        }
        
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public PeerInfoMessage(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// The object is allocated natively and handed to the base constructor; the native .ctor is
        /// then invoked explicitly on it with an empty argument block.
        /// </summary>
        public PeerInfoMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr)) {
            unsafe {
                var __exception = default(IntPtr);
                var __params = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (this).Pointer, (void**)__params, ref __exception);
                // A non-zero __exception means the native call threw, and it is raised here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerInfoMessage>.NativeClassPtr));
        public unsafe Int32 connectionId {
            // The offset is looked up on every access; for example, with an offset of 16 the
            // getter reads four bytes at Pointer + 16.
            get => *(Int32*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
            set => *(Int32*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId)) = value;
        }
        
        public unsafe string address {
            // The field holds a native string pointer, so the getter converts it to a managed
            // string and the setter stores the pointer returned by ManagedStringToIl2Cpp.
            get => IL2CPP.Il2CppStringToManaged((IntPtr) (*(IntPtr*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address))));
            set => *(IntPtr*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
        
        public unsafe Int32 port {
            get => *(Int32*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
            set => *(Int32*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
        }
        
        /// <summary>
        /// Booleans are read and written in place at the field offset, like the Int32 fields.
        /// </summary>
        public unsafe Boolean isHost {
            get => *(Boolean*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHost));
            set => *(Boolean*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHost)) = value;
        }
        
        public unsafe Boolean isYou {
            get => *(Boolean*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isYou));
            set => *(Boolean*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isYou)) = value;
        }
        
        public unsafe Il2CppStructArray<PeerInfoPlayer> playerIds {
            get {
                var __ret = *(IntPtr*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIds));
                // A zero pointer becomes null; otherwise each read builds a new wrapper around the
                // same native array pointer.
                return (__ret == IntPtr.Zero) ? null : new Il2CppStructArray<PeerInfoPlayer>(__ret);
            }
            // Only the wrapper's native pointer is written into the field.
            set => *(IntPtr*)((byte*)(this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        public unsafe void Deserialize(NetworkReader reader) {
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // The virtual lookup uses the runtime class of this object, so a native override of
            // Deserialize is the one invoked.
            var __methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0);
            // The reader is passed as its native object pointer, the only argument slot.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, (this).Pointer, (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe void Serialize(NetworkWriter writer) {
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Serialize follows the same path as Deserialize, with the writer's native pointer as
            // the single argument.
            var __methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0);
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, (this).Pointer, (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Declared with new, this hides object.ToString, so a call through an object-typed
        /// reference runs the managed ToString rather than this one.
        /// </summary>
        public unsafe new string ToString() {
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[0];
            var __methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            // The invoke result is a pointer to a native string, not a managed value.
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, (this).Pointer, (void**)__params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native result to a managed string only after any native exception has
            // been raised.
            return IL2CPP.Il2CppStringToManaged(__returnVal);
        }
    }
}
