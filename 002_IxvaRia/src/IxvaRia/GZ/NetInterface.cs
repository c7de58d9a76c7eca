/*
 * Exposes a native networking object to managed code. The wrappers register callbacks for server
 * commands, connect failures and errors, and they send a built packet, disconnect, check the
 * connection and process server commands. The static constructor resolves method handles by name,
 * return type name and parameter type names. Each wrapper turns this object into its native
 * pointer and finds the implementation of the declared method on the object's actual class. It
 * then invokes that implementation with a stack-allocated argument buffer and rethrows any
 * exception the native call reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.GZ
{
    public class NetInterface : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle names a member declared abstract virtual on this class. It is resolved
        /// against the concrete object's class at call time and never invoked as declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_String_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetErrorHandler_Public_Abstract_Virtual_New_Void_Action_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Abstract_Virtual_New_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Abstract_Virtual_New_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Abstract_Virtual_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Abstract_Virtual_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_Abstract_Virtual_New_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_Abstract_Virtual_New_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_String_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessServerCommand_Public_Abstract_Virtual_New_Void_2;

        static NetInterface() {
            // Stored first, since every lookup below reads the class pointer from the store.
            Il2CppClassPointerStore<NetInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ", "NetInterface");
            IntPtr classPtr = Il2CppClassPointerStore<NetInterface>.NativeClassPtr;
            // The rendered names are computed once and shared. Overloads are matched by these
            // exact strings, so a wrong rendering makes a lookup fail.
            string intName = IL2CPP.RenderTypeName<int>(false);
            string stringName = IL2CPP.RenderTypeName<string>(false);
            string byteArrayName = IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false);
            string actionName = IL2CPP.RenderTypeName<Il2CppSystem.Action>(false);

            // The order of the names must follow the native signature, which here is string then
            // ushort.
            NativeMethodInfoPtr_SetProxy_Public_Abstract_Virtual_New_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetProxy", "System.Void", new string[] { stringName, IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetServerCommandHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false) });
            // SetConnectFailHandler and SetErrorHandler are both matched against the non-generic
            // Action name, so each resolves to an overload taking Action.
            NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetConnectFailHandler", "System.Void", new string[] { actionName });
            NativeMethodInfoPtr_SetErrorHandler_Public_Abstract_Virtual_New_Void_Action_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetErrorHandler", "System.Void", new string[] { actionName });
            NativeMethodInfoPtr_SetSeed_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSeed", "System.Void", new string[] { intName });
            NativeMethodInfoPtr_NakeSendSeed_Public_Abstract_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "NakeSendSeed", "System.Void", new string[] { intName });
            NativeMethodInfoPtr_PacketPrepare_Public_Abstract_Virtual_New_Void_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketPrepare", "System.Void", new string[] { intName });
            NativeMethodInfoPtr_PacketAddI_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketAddI", "System.Void", new string[] { intName, intName });
            NativeMethodInfoPtr_PacketAddS_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketAddS", "System.Void", new string[] { stringName, intName });
            NativeMethodInfoPtr_PacketAddBinaryS_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketAddBinaryS", "System.Void", new string[] { byteArrayName, intName });
            NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketSend", "System.Void", new string[0]);
            // NakedSendBinaryS returns an int rather than void, so intName is passed as the return
            // type here.
            NativeMethodInfoPtr_NakedSendBinaryS_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NakedSendBinaryS", intName, new string[] { byteArrayName, intName });
            NativeMethodInfoPtr_UnpackInt_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnpackInt", intName, new string[] { intName });
            NativeMethodInfoPtr_UnpackString_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnpackString", stringName, new string[] { intName });
            NativeMethodInfoPtr_UnpackBinaryString_Public_Abstract_Virtual_New_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnpackBinaryString", byteArrayName, new string[] { intName });
            NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Connect", "System.Void", new string[] { stringName, intName });
            NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Disconnect", "System.Void", new string[0]);
            // The return type name is part of the match, so bool is rendered like the parameter
            // types.
            NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsConnected", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_ProcessServerCommand_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessServerCommand", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetInterface>.NativeClassPtr));
            }
        }

        // Methods
        public unsafe void SetServerCommandHandler(Il2CppSystem.Action<int> callback) {
            // Throws if this wrapper has no native object, before any argument is prepared.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument buffer that lives only for this call. A reference argument goes
            // in as a native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // The native delegate behind the callback is what the native setter receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The declared method is abstract and has no body. The concrete implementation is
            // therefore taken from the runtime class of the object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetServerCommandHandler_Public_Abstract_Virtual_New_Void_Action_1_Int32_0);
            IntPtr exception = IntPtr.Zero;
            // The return pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // If the native call reported an exception, it is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same steps as SetServerCommandHandler, with a parameterless Action callback that the
        /// native side keeps as its connect-failure handler.
        /// </summary>
        public unsafe void SetConnectFailHandler(Il2CppSystem.Action callback) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetConnectFailHandler_Public_Abstract_Virtual_New_Void_Action_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same steps again, passing an Action through the error-handler slot resolved in the
        /// static constructor.
        /// </summary>
        public unsafe void SetErrorHandler(Il2CppSystem.Action callback) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetErrorHandler_Public_Abstract_Virtual_New_Void_Action_1);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so null is passed instead of an argument buffer. The packet sent is
        /// whatever the native object has built.
        /// </summary>
        public unsafe void PacketSend() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_PacketSend_Public_Abstract_Virtual_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless virtual call. Any exception from the native disconnect surfaces as a
        /// managed throw.
        /// </summary>
        public unsafe void Disconnect() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_1);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The only wrapper here that reads a return value.
        /// </summary>
        public unsafe bool IsConnected() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_0);
            IntPtr exception = IntPtr.Zero;
            // For a bool return the runtime gives back a boxed value, not the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is read directly. The
            // exception check above must come first, because a failed call leaves result unusable.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Parameterless virtual call that hands command processing to the native implementation.
        /// </summary>
        public unsafe void ProcessServerCommand() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ProcessServerCommand_Public_Abstract_Virtual_New_Void_2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at address. This class offers no constructor that
        /// allocates a native instance.
        /// </summary>
        public NetInterface(IntPtr address) : base(address) {
        }
    }
}
