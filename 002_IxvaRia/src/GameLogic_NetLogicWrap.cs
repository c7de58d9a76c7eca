/*
 * Exposes a class from the IL2CPP runtime's Assembly-CSharp-firstpass.dll to managed code as a
 * proxy object, and runs its native methods through il2cpp_runtime_invoke. The static constructor
 * runs first. It looks up the native class pointer, initializes that class, and resolves a
 * method-info pointer for each wrapped method by its name, return type and parameter type names.
 * It stores each pointer in a static field. Register and the parameterless constructor pass their
 * stored pointer, an instance pointer and a packed argument array to the runtime. They then turn
 * any native exception it reports into a managed throw. The state shared by all members is the
 * class pointer in Il2CppClassPointerStore and the method pointers set once by the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object makes every instance a managed handle around a native object
/// pointer. The pointer comes either from a fresh allocation in the public constructor or from an
/// existing object passed to the IntPtr constructor.
/// </summary>
public class GameLogic_NetLogicWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Set by the static constructor to the native static Register(LuaState), which returns void.
	/// Register passes this pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Starts a run of 37 pointers, suffixed 0 to 36, each resolved with an int return type and one
	/// IntPtr parameter. The suffix only keeps the field names distinct; the lookups use the plain
	/// method name string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetPacketCommandHandler_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_SetGetTimeInterval_Private_Static_Int32_IntPtr_32;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNetPacket_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_34;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_35;

	/// <summary>
	/// Resolved under the literal name GameLogic_NetLogic_NetPacketHandler with the same
	/// int-returning, one-IntPtr shape as the fields above it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GameLogic_NetLogic_NetPacketHandler_Private_Static_Int32_IntPtr_36;

	/// <summary>
	/// Points at the native parameterless ".ctor". The public constructor runs it on each freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Reading this property also triggers the static constructor, so NativeClassPtr is set
		// before it is used here.
		get
		{
			// Goes from the stored class pointer to its IL2CPP type handle, then wraps that handle
			// as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native static Register with the native pointer of L as the only argument. The
	/// native method does all the work; this wrapper only marshals the argument in and the
	/// exception out.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Receives the native exception pointer from the invoke call. It stays zero when the
		// native method completes without throwing.
		IntPtr ptr = default(IntPtr);
		// The argument array holds one slot because the resolved Register signature takes exactly
		// one parameter. The runtime reads as many slots as the method declares.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is IntPtr.Zero because Register is static. The returned object
		// pointer carries nothing for a void method, so obj is not read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLogic_NetLogicWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		// If the invoke filled in an exception pointer, this raises it as a managed exception, so
		// a native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained this(...) call first allocates an
	/// uninitialized native instance and binds this wrapper to it. The body then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	public unsafe GameLogic_NetLogicWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr))
	{
		// Same exception-out convention as Register: zero means the native constructor returned
		// normally.
		IntPtr ptr = default(IntPtr);
		// The native .ctor takes no parameters, so no argument array is passed.
		void** args = null;
		// Il2CppObjectBaseToPtrNotNull(this) works here only because the chained constructor has
		// already stored the allocated pointer. Putting the native .ctor call before that binding
		// would leave no object to initialize.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLogic_NetLogicWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		// A native constructor exception surfaces here as a managed throw from the constructor.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance. Every method pointer field
	/// is only valid after this completes, which is what makes Register and the constructors
	/// usable.
	/// </summary>
	static GameLogic_NetLogicWrap()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. All
		// the lookups below depend on this pointer.
		Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameLogic_NetLogicWrap");
		// Initializing the native class here makes its own static initialization happen before any
		// of its methods are resolved or invoked through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr);
		// A match needs the method name, the return type name and each parameter type name in
		// order. The LuaState parameter name is rendered by RenderTypeName so it uses the
		// runtime's naming format.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", IL2CPP.RenderTypeName<LuaInterface.LuaState>(false));
		// This and the following lookups each ask for a method returning int with one IntPtr
		// parameter. Only the name string changes from line to line. Each result goes into the
		// field with the matching suffix.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_Setup_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "Setup", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetNetPacketCommandHandler_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetNetPacketCommandHandler", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetServerCommandHandler", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetConnectFailHandler", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetDisconnectHandler", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "GetPacketData", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetPacketDataForUnpack", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketPrepare", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketAddI", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketAddLong", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketAddS", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketAddSL", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketAddBinaryS", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackInt", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackLong", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackString", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackSL", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackBinaryString", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketVarInt", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "UnpackVarInt", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "Disconnect", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "IsConnected", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		// Connect, ConnectTcp and ConnectUdp are three separate lookups by distinct names. Each
		// gets its own pointer even though all three share the same int(IntPtr) signature.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "Connect", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "ConnectTcp", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "ConnectUdp", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetProxy", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "NakedSendBinaryS", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		// SetSeed and NakeSendSeed are looked up by their exact name strings, spelled as written.
		// A lookup only matches if the string equals the native method name.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetSeed", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "NakeSendSeed", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetTcpNoDelay", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetPingInterval", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "GetRttList", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_SetGetTimeInterval_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "SetGetTimeInterval", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_HandleNetPacket_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "HandleNetPacket", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "PacketSend", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		// The name op_Equality is requested with the same one-IntPtr, int-returning signature as
		// its neighbors. The stored pointer refers to a method of that shape, not to a two-operand
		// comparison.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		// Like the other names here, this one must match the native method name exactly,
		// underscores included, for the lookup to succeed.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_GameLogic_NetLogic_NetPacketHandler_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, "GameLogic_NetLogic_NetPacketHandler", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<IntPtr>(false));
		// The native constructor is named ".ctor", returns System.Void and is matched with an
		// empty parameter list. That matches the null argument array the public constructor
		// passes.
		GameLogic_NetLogicWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_NetLogicWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor. The
	/// public constructor chains here with a newly allocated pointer, so both construction paths
	/// bind through the base class.
	/// </summary>
	public GameLogic_NetLogicWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
