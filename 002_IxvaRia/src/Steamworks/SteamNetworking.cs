/*
 * Exposes the native Steamworks.SteamNetworking class from Assembly-CSharp-firstpass.dll to
 * managed code through Unhollower's IL2CPP interop layer. The static constructor runs once, before
 * the type is first used. It resolves the native class pointer and initialises that class in the
 * runtime. Then it looks up a native method-info pointer for each networking call, by name and
 * signature, and stores it in a static readonly field. Those fields are the shared state a caller
 * passes to il2cpp_runtime_invoke. The instance constructor only wraps an existing native object
 * pointer.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    /// <summary>
    /// Sealed wrapper deriving from Il2CppSystem.Object, so each instance is a managed handle
    /// around a pointer to a native object rather than an object with its own fields.
    /// </summary>
    public  sealed class SteamNetworking : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute's second argument is false, so using this property gives a build warning
        /// rather than an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType 
        { 
            // Converts the cached native class pointer into its IL2CPP type handle and then into
            // an Il2CppSystem.Type. It depends on the static constructor having stored
            // NativeClassPtr, and the expression is evaluated again on every read.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr));
        }

        // Constructors
        static SteamNetworking()
        {
            // Must come first: every later line in this constructor passes NativeClassPtr to a
            // method lookup, so the class has to be found by assembly, namespace and class name
            // before anything else.
            Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamNetworking");
            // Runs the native class's own static initialisation before any of its methods are
            // resolved, so its static state is ready by the time a wrapper invokes them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr);
            // Each lookup is keyed on the method name, then the return type name, then the
            // parameter type names in order. Here the five strings after the name describe a
            // Boolean result taking a CSteamID, a byte array, a UInt32, an EP2PSend and an Int32,
            // and editing any of them changes which native method is matched.
            NativeMethodInfoPtr_SendP2PPacket_Public_Static_Boolean_CSteamID_ArrayOf_Byte_UInt32_EP2PSend_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "SendP2PPacket", "System.Boolean", "Steamworks.CSteamID", "System.Byte[]", "System.UInt32", "Steamworks.EP2PSend", "System.Int32");
            // A trailing & in a type name marks a by-reference parameter; this is how out and ref
            // arguments, such as the UInt32 here, are matched in the native signature.
            NativeMethodInfoPtr_IsP2PPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "IsP2PPacketAvailable", "System.Boolean", "System.UInt32&", "System.Int32");
            // Signatures with several by-reference parameters list each one separately: this
            // lookup expects a byte array and a UInt32 by value, then a UInt32 and a CSteamID by
            // reference, then an Int32.
            NativeMethodInfoPtr_ReadP2PPacket_Public_Static_Boolean_ArrayOf_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "ReadP2PPacket", "System.Boolean", "System.Byte[]", "System.UInt32", "System.UInt32&", "Steamworks.CSteamID&", "System.Int32");
            NativeMethodInfoPtr_AcceptP2PSessionWithUser_Public_Static_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "AcceptP2PSessionWithUser", "System.Boolean", "Steamworks.CSteamID");
            NativeMethodInfoPtr_CloseP2PSessionWithUser_Public_Static_Boolean_CSteamID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "CloseP2PSessionWithUser", "System.Boolean", "Steamworks.CSteamID");
            NativeMethodInfoPtr_CloseP2PChannelWithUser_Public_Static_Boolean_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "CloseP2PChannelWithUser", "System.Boolean", "Steamworks.CSteamID", "System.Int32");
            // By-reference struct parameters use the same & form, so P2PSessionState_t is matched
            // as passed by reference.
            NativeMethodInfoPtr_GetP2PSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "GetP2PSessionState", "System.Boolean", "Steamworks.CSteamID", "Steamworks.P2PSessionState_t&");
            NativeMethodInfoPtr_AllowP2PPacketRelay_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "AllowP2PPacketRelay", "System.Boolean", "System.Boolean");
            // The return type string need not name a primitive; this lookup expects the native
            // method to return the SNetListenSocket_t value type.
            NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_UInt32_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "CreateListenSocket", "Steamworks.SNetListenSocket_t", "System.Int32", "System.UInt32", "System.UInt16", "System.Boolean");
            NativeMethodInfoPtr_CreateP2PConnectionSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "CreateP2PConnectionSocket", "Steamworks.SNetSocket_t", "Steamworks.CSteamID", "System.Int32", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_UInt32_UInt16_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "CreateConnectionSocket", "Steamworks.SNetSocket_t", "System.UInt32", "System.UInt16", "System.Int32");
            NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "DestroySocket", "System.Boolean", "Steamworks.SNetSocket_t", "System.Boolean");
            NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "DestroyListenSocket", "System.Boolean", "Steamworks.SNetListenSocket_t", "System.Boolean");
            NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_ArrayOf_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "SendDataOnSocket", "System.Boolean", "Steamworks.SNetSocket_t", "System.Byte[]", "System.UInt32", "System.Boolean");
            NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "IsDataAvailableOnSocket", "System.Boolean", "Steamworks.SNetSocket_t", "System.UInt32&");
            NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_ArrayOf_Byte_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "RetrieveDataFromSocket", "System.Boolean", "Steamworks.SNetSocket_t", "System.Byte[]", "System.UInt32", "System.UInt32&");
            // Takes an SNetListenSocket_t by value plus two by-reference parameters, a UInt32 and
            // an SNetSocket_t, in that order.
            NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "IsDataAvailable", "System.Boolean", "Steamworks.SNetListenSocket_t", "System.UInt32&", "Steamworks.SNetSocket_t&");
            NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_ArrayOf_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "RetrieveData", "System.Boolean", "Steamworks.SNetListenSocket_t", "System.Byte[]", "System.UInt32", "System.UInt32&", "Steamworks.SNetSocket_t&");
            NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_UInt32_byref_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "GetSocketInfo", "System.Boolean", "Steamworks.SNetSocket_t", "Steamworks.CSteamID&", "System.Int32&", "System.UInt32&", "System.UInt16&");
            NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "GetListenSocketInfo", "System.Boolean", "Steamworks.SNetListenSocket_t", "System.UInt32&", "System.UInt16&");
            NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_ESNetSocketConnectionType_SNetSocket_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "GetSocketConnectionType", "Steamworks.ESNetSocketConnectionType", "Steamworks.SNetSocket_t");
            // Last lookup. Once the constructor finishes, all 22 method-info fields below are
            // assigned, and because they are static readonly they cannot be reassigned after this
            // point.
            NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, false, "GetMaxPacketSize", "System.Int32", "Steamworks.SNetSocket_t");
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; the pointer goes to the base
        /// class unchanged and no native constructor is run here.
        /// </summary>
        public SteamNetworking(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Method-info pointers assigned once by the static constructor, one per native method
        /// looked up there. A caller passes the matching pointer to il2cpp_runtime_invoke to run
        /// that method, in the same way SteamRemotePlay.GetSessionCount does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendP2PPacket_Public_Static_Boolean_CSteamID_ArrayOf_Byte_UInt32_EP2PSend_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsP2PPacketAvailable_Public_Static_Boolean_byref_UInt32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadP2PPacket_Public_Static_Boolean_ArrayOf_Byte_UInt32_byref_UInt32_byref_CSteamID_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptP2PSessionWithUser_Public_Static_Boolean_CSteamID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseP2PSessionWithUser_Public_Static_Boolean_CSteamID_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseP2PChannelWithUser_Public_Static_Boolean_CSteamID_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetP2PSessionState_Public_Static_Boolean_CSteamID_byref_P2PSessionState_t_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AllowP2PPacketRelay_Public_Static_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateListenSocket_Public_Static_SNetListenSocket_t_Int32_UInt32_UInt16_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateP2PConnectionSocket_Public_Static_SNetSocket_t_CSteamID_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateConnectionSocket_Public_Static_SNetSocket_t_UInt32_UInt16_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroySocket_Public_Static_Boolean_SNetSocket_t_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyListenSocket_Public_Static_Boolean_SNetListenSocket_t_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendDataOnSocket_Public_Static_Boolean_SNetSocket_t_ArrayOf_Byte_UInt32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDataAvailableOnSocket_Public_Static_Boolean_SNetSocket_t_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RetrieveDataFromSocket_Public_Static_Boolean_SNetSocket_t_ArrayOf_Byte_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDataAvailable_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_SNetSocket_t_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RetrieveData_Public_Static_Boolean_SNetListenSocket_t_ArrayOf_Byte_UInt32_byref_UInt32_byref_SNetSocket_t_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSocketInfo_Public_Static_Boolean_SNetSocket_t_byref_CSteamID_byref_Int32_byref_UInt32_byref_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetListenSocketInfo_Public_Static_Boolean_SNetListenSocket_t_byref_UInt32_byref_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSocketConnectionType_Public_Static_ESNetSocketConnectionType_SNetSocket_t_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxPacketSize_Public_Static_Int32_SNetSocket_t_0;
    }
}
