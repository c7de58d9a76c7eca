/*
 * Makes the native JalmeNix_NetPeerToPeerWrap class, found in Assembly-CSharp-firstpass.dll,
 * usable from managed code as a thin proxy. The static constructor locates the class, runs its
 * native static initialization and stores method-info handles in read-only static fields. Register
 * and the parameterless constructor pass those stored handles to il2cpp_runtime_invoke, converting
 * managed arguments to native pointers and rethrowing any native exception as an Il2CppException.
 * C# runs the static constructor before any static member or instance is touched, so both call
 * paths see handles that have already been assigned. The class pointer sits in
 * Il2CppClassPointerStore, which is also what allocation and the Il2CppType property read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;
using Object = Il2CppSystem.Object;
/// <summary>
/// Managed proxy for the native JalmeNix_NetPeerToPeerWrap class; every member forwards to
/// the IL2CPP runtime through method pointers resolved once in the static constructor, so no
/// wrapper logic runs in managed code.
/// </summary>
public class JalmeNix_NetPeerToPeerWrap : Object
{
    /// <summary>
    /// Adopts an object that already exists in the IL2CPP heap; the pointer goes to the base
    /// Il2CppSystem.Object as is and no native constructor runs, so the caller must pass an
    /// instance that is already constructed.
    /// </summary>
    public JalmeNix_NetPeerToPeerWrap(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Calls the native static Register with one argument, the native pointer of the LuaState;
    /// nothing is returned, so the only outcomes are a normal return or an Il2CppException.
    /// </summary>
    public unsafe static void Register(LuaState L) {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter; one slot is enough for the single parameter, and the stack buffer is freed
        // automatically when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // For a reference-type argument the slot holds the object pointer itself, not a pointer to
        // it, so the converted LuaState goes straight into the slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr exception = IntPtr.Zero;
        // IntPtr.Zero as the instance marks this as a static call. The runtime writes any thrown
        // managed exception into exception, and a nonzero value is rethrown here so native
        // failures reach managed callers as ordinary exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception); if (exception != IntPtr.Zero) throw new Il2CppException(exception);
    }
    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates an uninitialized
    /// object of the stored class, and the pointer constructor adopts it. Only then does the body
    /// run the native .ctor on it. NativeClassPtr is already filled at this point, because the
    /// static constructor runs before the first instance is made.
    /// </summary>
    public unsafe JalmeNix_NetPeerToPeerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The resolved .ctor has no parameters, so null stands in for the argument array; the
        // NotNull conversion fits because this was just bound to a freshly allocated pointer. If
        // the native constructor throws, the exception propagates after the object has already
        // been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); if (exception != IntPtr.Zero) throw new Il2CppException(exception);
    }
    /// <summary>
    /// Runs once, before the type is first used; every later call reads the handles stored here, so
    /// any further native member that managed code is to call needs its own lookup here and its own
    /// field below.
    /// </summary>
    static JalmeNix_NetPeerToPeerWrap() {
        // Finds the class by assembly file name, namespace and class name.
        Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "JalmeNix_NetPeerToPeerWrap");
        // Forces the class's native static initializer to run now, so its native static state
        // exists before Register or any handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr);
        // Lookups match on method name, return-type name and the ordered list of parameter type
        // names; RenderTypeName turns the managed LuaState type into the name the runtime expects,
        // so this resolves the Register that takes exactly one LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
        // This lookup and each one after it, through the JalmeNix_NetPeerToPeer_ReConnectHandler
        // entry, asks for a static method of shape int(IntPtr). Both type names are rendered from
        // managed types here, while the Register lookup above writes System.Void as a literal.
        NativeMethodInfoPtr__CreateJalmeNix_NetPeerToPeer_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "_CreateJalmeNix_NetPeerToPeer", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Release_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "Release", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetServerCommandHandler", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetConnectFailHandler", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetDisconnectHandler", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetReConnectHandle_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetReConnectHandle", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetPacketDataForUnpack", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketPrepare", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        // These entries all share one signature, so only the name string tells them apart; the
        // runtime resolves the string, which means a misspelt name is not caught when the code is
        // built.
        NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketAddI", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketAddLong", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketAddS", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketAddSL", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketAddBinaryS", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketVarInt", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "UnpackVarInt", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "Disconnect", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "Connect", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "ConnectTcp", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "ConnectUdp", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetProxy", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "NakedSendBinaryS", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetSeed", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "NakeSendSeed", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetTcpNoDelay", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "SetPingInterval", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketSend", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_OnConnected_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "OnConnected", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_OnDisconnected_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "OnDisconnected", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_OnLosed_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "OnLosed", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_OnPingUpdated_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "OnPingUpdated", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        NativeMethodInfoPtr_PacketPost_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        // Looked up by the full name exactly as given, including its JalmeNix_NetPeerToPeer
        // prefix, because lookups compare the whole method name.
        NativeMethodInfoPtr_JalmeNix_NetPeerToPeer_ReConnectHandler_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, "JalmeNix_NetPeerToPeer_ReConnectHandler", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>() });
        // Resolves the native parameterless instance constructor, which the runtime names .ctor,
        // with an empty parameter list and a System.Void return; the parameterless constructor
        // invokes it right after allocating the object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// Method-info handles are assigned only in the static constructor. Because they are static
    /// readonly they cannot change afterwards, and every instance and thread shares the same
    /// values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each handle from here to the ReConnectHandler entry names one native static int(IntPtr)
    /// member found by name. To call one, pass it to il2cpp_runtime_invoke with IntPtr.Zero as the
    /// instance and a one-slot argument array, following the pattern in Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateJalmeNix_NetPeerToPeer_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_SetReConnectHandle_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Private_Static_Int32_IntPtr_37;
    private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Private_Static_Int32_IntPtr_38;
    private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Private_Static_Int32_IntPtr_39;
    private static readonly IntPtr NativeMethodInfoPtr_JalmeNix_NetPeerToPeer_ReConnectHandler_Private_Static_Int32_IntPtr_40;
    /// <summary>
    /// Handle for the native .ctor; only the parameterless constructor uses it, immediately after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every read:
    /// il2cpp_class_get_type gives the runtime type handle, and internal_from_handle wraps it as a
    /// managed Type. The new modifier hides the base Object member of the same name, and the
    /// attribute marks every use as obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JalmeNix_NetPeerToPeerWrap>.NativeClassPtr)); } }
}
