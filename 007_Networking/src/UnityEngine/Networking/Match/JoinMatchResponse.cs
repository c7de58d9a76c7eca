/*
 * Wraps a native JoinMatchResponse and exposes its seven fields (address, port, domain, networkId,
 * accessTokenString, nodeId and usingRelay) as properties that read and write the native object's
 * memory directly. The static constructor resolves the class and caches one field handle per
 * field, plus the .ctor and ToString method handles. Every property goes through FieldAddress,
 * which adds the offset reported by the runtime to the object pointer. Value fields are copied in
 * place. String fields hold a pointer to a native string, which is converted on each get and
 * replaced by a newly created native string on each set.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
    [Serializable]
    public class JoinMatchResponse : BasicResponse
    {
        private static readonly IntPtr NativeFieldInfoPtr_address;
        private static readonly IntPtr NativeFieldInfoPtr_port;
        private static readonly IntPtr NativeFieldInfoPtr_domain;
        private static readonly IntPtr NativeFieldInfoPtr_networkId;
        private static readonly IntPtr NativeFieldInfoPtr_accessTokenString;
        private static readonly IntPtr NativeFieldInfoPtr_nodeId;
        private static readonly IntPtr NativeFieldInfoPtr_usingRelay;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        static JoinMatchResponse()
        {
            // Stores the class pointer used by the allocating constructor and by Il2CppType.
            Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "JoinMatchResponse");
            IntPtr classPtr = Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name alone; their offsets are fetched later, on each access.
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(classPtr, "address");
            NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(classPtr, "port");
            NativeFieldInfoPtr_domain = IL2CPP.GetIl2CppField(classPtr, "domain");
            NativeFieldInfoPtr_networkId = IL2CPP.GetIl2CppField(classPtr, "networkId");
            NativeFieldInfoPtr_accessTokenString = IL2CPP.GetIl2CppField(classPtr, "accessTokenString");
            NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(classPtr, "nodeId");
            NativeFieldInfoPtr_usingRelay = IL2CPP.GetIl2CppField(classPtr, "usingRelay");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native .ctor and rethrows any
        /// native exception.
        /// </summary>
        public unsafe JoinMatchResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public JoinMatchResponse(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinMatchResponse>.NativeClassPtr));

        /// <summary>
        /// Returns the object pointer plus the field's byte offset. For example, an object at
        /// address B with a field at offset 16 gives B+16. The runtime is asked for the offset on
        /// every call.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup, so a native override of ToString on the object's real class is the
            // one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe string address
        {
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_address));
            // Builds a new native string from value and stores its pointer in place of the old
            // one.
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_address) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe int port
        {
            // Copies the four-byte int directly in and out of the field.
            get => *(int*)FieldAddress(NativeFieldInfoPtr_port);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_port) = value;
        }

        public unsafe int domain
        {
            // Read and written as a plain int, the same way as port.
            get => *(int*)FieldAddress(NativeFieldInfoPtr_domain);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_domain) = value;
        }

        public unsafe ulong networkId
        {
            // Stored here as a raw ulong, unlike the NetworkID type used by the request classes.
            get => *(ulong*)FieldAddress(NativeFieldInfoPtr_networkId);
            set => *(ulong*)FieldAddress(NativeFieldInfoPtr_networkId) = value;
        }

        public unsafe string accessTokenString
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_accessTokenString));
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_accessTokenString) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe NodeID nodeId
        {
            // Copies the whole NodeID struct, sizeof(NodeID) bytes, from or to the field address.
            get => *(NodeID*)FieldAddress(NativeFieldInfoPtr_nodeId);
            set => *(NodeID*)FieldAddress(NativeFieldInfoPtr_nodeId) = value;
        }

        public unsafe bool usingRelay
        {
            // Reads and writes a single byte at the field address as a bool.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_usingRelay);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_usingRelay) = value;
        }
    }
}
