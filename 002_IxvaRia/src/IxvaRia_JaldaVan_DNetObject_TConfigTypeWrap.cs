/*
 * Gives managed code a proxy for a class that lives in the IL2CPP runtime, so that calls go
 * through native method handles instead of managed bodies. The static constructor finds the native
 * class in Assembly-CSharp-firstpass.dll, runs its class initializer, and looks up each method by
 * name, return type name and parameter type names. It stores each handle in a readonly static
 * field. Register and the parameterless constructor pack their arguments into a pointer array,
 * call the stored handle through il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. The static constructor runs before any member is first used, so the handles are
 * filled before those calls read them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Register method, which takes one LuaState argument; Register
    /// below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Handle of a native Push method whose two parameters are a raw pointer and a TConfigType
    /// value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Push_Private_Static_Void_IntPtr_TConfigType_0;
    /// <summary>
    /// Handle of a native CheckType method that takes a pointer and an int and returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckType_Private_Static_Boolean_IntPtr_Int32_0;
    /// <summary>
    /// This field and the thirty after it hold getter handles that share one shape: an int result
    /// and one IntPtr parameter. The number at the end of each field name follows the order of
    /// lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SENDBUFF_TCPACCEPTSOCKET_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_RECVBUFF_TCPACCEPTSOCKET_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SENDBUFF_UDPACCEPTSOCKET_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_RECVBUFF_UDPACCEPTSOCKET_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SENDBUFF_CONNECTSOCKET_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_RECVBUFF_CONNECTSOCKET_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_DISCONNECTDATA_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_RTO_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_DEALDCPPACKET_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_INTERVAL_NET_STAT_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_TIMEOUT_NET_FRAME_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_INTERVAL_FRAMERATIO_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_TIMEOUT_SES_HELLO_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_TIMEOUT_SES_DISCONNECT_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_INTERVAL_SES_RTT_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_INTERVAL_SES_STAT_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_INTERVAL_SES_PING_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_TIMEOUT_SES_PING_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_MAPHASH_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_MAPBUFF_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_SENDCNT_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_TCPSENDCNT_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_RECVCNT_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_get_LIMIT_SES_RESENDCNT_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_COMPRESS_TYPE_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_CRYPTO_RAW_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_CRYPTO_TYPE1_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_CRYPTO_TYPE2_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_TCP_NODELAY_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_get_FLAG_SESSION_STAT_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_get_CONFIG_ALL_CNT_Private_Static_Int32_IntPtr_30;
    /// <summary>
    /// IntToEnum has the same int(IntPtr) shape as the getters, so only its name sets it apart in
    /// the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IntToEnum_Private_Static_Int32_IntPtr_31;
    /// <summary>
    /// Handle of the native parameterless instance constructor; the public constructor below runs
    /// it on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Forwards a LuaState to the native Register. The method is static, so IntPtr.Zero goes as the
    /// instance argument.
    /// </summary>
    public static unsafe
        void Register(LuaInterface.LuaState L)
    {
        IntPtr __exception = default;
        // One stack slot for the single argument; it lives only for the length of this call.
        IntPtr* __args = stackalloc IntPtr[1];
        // Hands over the native object pointer behind the managed LuaState wrapper, not the
        // wrapper itself.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The native method returns void, so ret has nothing to carry and is not read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref __exception);
        // The runtime reports a thrown exception only through the __exception out value, so this
        // check must follow the invoke or a native failure would go unseen.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// First allocates an uninitialized native object and binds this wrapper to it through the
    /// pointer constructor, and only then runs the native .ctor. That order matters: the invoke
    /// needs a live instance pointer to act on.
    /// </summary>
    public unsafe IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // The native constructor takes no parameters, so a null argument array is passed; the
        // NotNull conversion requires this wrapper to be bound already.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Resolves the class and every method handle once per process. If a lookup finds no match, the
    /// field keeps that result, and any call that uses it later fails.
    /// </summary>
    static IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap()
    {
        // The class is looked up by assembly file, an empty namespace and its simple name; the
        // resulting pointer is cached per generic type argument.
        Il2CppClassPointerStore<IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap");
        // Runs the native class's static initializer before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap>.NativeClassPtr;
        // The int and IntPtr type names are rendered once here and reused in every signature
        // below.
        string intName = IL2CPP.RenderTypeName<int>(false);
        string pointerName = IL2CPP.RenderTypeName<IntPtr>(false);
        // The lookup matches on method name, return type name and the ordered list of parameter
        // type names, so a change to any of them on the native side breaks the match.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Push is matched with a pointer first and the TConfigType second; the parameter order
        // must match the native declaration.
        NativeMethodInfoPtr_Push_Private_Static_Void_IntPtr_TConfigType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Push", "System.Void", new string[] { pointerName, IL2CPP.RenderTypeName<IxvaRia.JaldaVan.DNetObject.TConfigType>(false) });
        // CheckType's return type is rendered from bool, unlike the getters, which use the shared
        // int name.
        NativeMethodInfoPtr_CheckType_Private_Static_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckType", IL2CPP.RenderTypeName<bool>(false), new string[] { pointerName, intName });
        // The getters are found by their compiled property accessor names, each with a get_
        // prefix, and all with the same int(IntPtr) signature.
        NativeMethodInfoPtr_get_LIMIT_SENDBUFF_TCPACCEPTSOCKET_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SENDBUFF_TCPACCEPTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_RECVBUFF_TCPACCEPTSOCKET_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_RECVBUFF_TCPACCEPTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SENDBUFF_UDPACCEPTSOCKET_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SENDBUFF_UDPACCEPTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_RECVBUFF_UDPACCEPTSOCKET_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_RECVBUFF_UDPACCEPTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SENDBUFF_CONNECTSOCKET_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SENDBUFF_CONNECTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_RECVBUFF_CONNECTSOCKET_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_RECVBUFF_CONNECTSOCKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_DISCONNECTDATA_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_DISCONNECTDATA", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_RTO_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_RTO", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_DEALDCPPACKET_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_DEALDCPPACKET", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_INTERVAL_NET_STAT_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_INTERVAL_NET_STAT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_TIMEOUT_NET_FRAME_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TIMEOUT_NET_FRAME", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_INTERVAL_FRAMERATIO_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_INTERVAL_FRAMERATIO", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_TIMEOUT_SES_HELLO_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TIMEOUT_SES_HELLO", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_TIMEOUT_SES_DISCONNECT_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TIMEOUT_SES_DISCONNECT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_INTERVAL_SES_RTT_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_INTERVAL_SES_RTT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_INTERVAL_SES_STAT_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_INTERVAL_SES_STAT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_INTERVAL_SES_PING_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_INTERVAL_SES_PING", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_TIMEOUT_SES_PING_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TIMEOUT_SES_PING", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_MAPHASH_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_MAPHASH", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_MAPBUFF_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_MAPBUFF", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_SENDCNT_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_SENDCNT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_TCPSENDCNT_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_TCPSENDCNT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_RECVCNT_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_RECVCNT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_LIMIT_SES_RESENDCNT_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LIMIT_SES_RESENDCNT", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_COMPRESS_TYPE_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_COMPRESS_TYPE", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_CRYPTO_RAW_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_CRYPTO_RAW", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_CRYPTO_TYPE1_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_CRYPTO_TYPE1", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_CRYPTO_TYPE2_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_CRYPTO_TYPE2", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_TCP_NODELAY_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_TCP_NODELAY", intName, new string[] { pointerName });
        NativeMethodInfoPtr_get_FLAG_SESSION_STAT_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FLAG_SESSION_STAT", intName, new string[] { pointerName });
        // The last getter lookup; its handle goes into the field with suffix 30, which makes
        // thirty-one getters in all, numbered from 0.
        NativeMethodInfoPtr_get_CONFIG_ALL_CNT_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CONFIG_ALL_CNT", intName, new string[] { pointerName });
        // IntToEnum keeps the int(IntPtr) signature, so it is found by name only, like the
        // getters.
        NativeMethodInfoPtr_IntToEnum_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(classPtr, false, "IntToEnum", intName, new string[] { pointerName });
        // Instance constructors are found under the runtime name .ctor; the empty array matches
        // only the parameterless overload.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains here to bind itself before it invokes .ctor.
    /// </summary>
    public unsafe IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer that the static
            // constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_JaldaVan_DNetObject_TConfigTypeWrap>.NativeClassPtr));
        }
    }
}
