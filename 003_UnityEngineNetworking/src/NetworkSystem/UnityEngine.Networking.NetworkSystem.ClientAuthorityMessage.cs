/*
 * Gives managed code access to a native message holding an instance id and an authority flag,
 * without keeping a managed copy of either value. The static constructor resolves the native
 * class, then the handles for both fields and the three methods, and every other member needs
 * those handles to be set. The properties read and write the object's native memory at each
 * field's runtime offset. The constructor, Serialize and Deserialize run the native methods and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking.NetworkSystem
{
    public class ClientAuthorityMessage : MessageBase
    {
        public unsafe NetworkInstanceId netId
        {
            get
            {
                IntPtr ptr;
                // The address is the object's native base plus the field offset, which is fetched
                // from the runtime on each call.
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClientAuthorityMessage.NativeFieldInfoPtr_netId);
                return *(NetworkInstanceId*) (void*)ptr;
            }
            set
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClientAuthorityMessage.NativeFieldInfoPtr_netId);
                *(NetworkInstanceId*) (void*) ptr = value;
            }
        }

        public unsafe System.Boolean authority
        {
            get
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClientAuthorityMessage.NativeFieldInfoPtr_authority);
                // Reads the flag straight from native memory at that offset, so a value set by
                // native code is seen at once.
                return *(System.Boolean*) (void*)ptr;
            }
            set
            {
                IntPtr ptr;
                // Setting the flag writes it back in place, so the native object itself changes.
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ClientAuthorityMessage.NativeFieldInfoPtr_authority);
                *(System.Boolean*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Native memory is allocated first and wrapped through the pointer constructor; only then
        /// is the native constructor invoked on it.
        /// </summary>
        public unsafe ClientAuthorityMessage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(ClientAuthorityMessage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            // The return value is dropped; the call serves only as its check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method is resolved on the object's real native class so that a native override
            // is the one that runs; the reader's address is the single argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientAuthorityMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // If the native method raised an exception, the call throws here, so a failed write
            // surfaces in managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientAuthorityMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_netId;
        private static readonly IntPtr NativeFieldInfoPtr_authority;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
        /// <summary>
        /// The class must be found and initialized before the field and method lookups, which all
        /// take its pointer.
        /// </summary>
        static ClientAuthorityMessage()
        {
            Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "ClientAuthorityMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr);
            ClientAuthorityMessage.NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr, "netId");
            ClientAuthorityMessage.NativeFieldInfoPtr_authority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr, "authority");
            // An empty type list picks the constructor with no parameters.
            ClientAuthorityMessage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
});
            ClientAuthorityMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]{
                IL2CPP.RenderTypeName<NetworkReader>(false)});
            ClientAuthorityMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[]{
                IL2CPP.RenderTypeName<NetworkWriter>(false)});
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public ClientAuthorityMessage(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientAuthorityMessage>.NativeClassPtr));
    }

}
