/*
 * Binds a managed proxy to a native IL2CPP class that exposes network-client operations to Lua.
 * The static constructor resolves the native class, runs its static initializer, and stores one
 * method-info pointer per native method in the readonly static fields below. Register and the
 * parameterless constructor are the members that forward calls, each through
 * il2cpp_runtime_invoke. Every other method is looked up with an int return and a single IntPtr
 * parameter, the shape of a Lua C function that takes the raw state pointer and returns how many
 * values it pushed. The native methods themselves are not shown here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using nint = System.IntPtr;

/// <summary>
/// Proxy whose native instance lives in the IL2CPP heap; the managed object only holds a pointer to
/// it through the Il2CppSystem.Object base.
/// </summary>
public class IxvaRia_JaldaVan_NetClientWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Kept for older callers; new code should get the type through Il2CppType.Of&lt;T&gt;() as the
	/// attribute says.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// `new` hides the base class's static property of the same name, so the result depends on
		// the static type used at the call site.
		get
		{
			// Turns the cached native class pointer into a type handle and then into an
			// Il2CppSystem.Type. The class pointer is filled in by the static constructor, which
			// the runtime runs before this getter first touches the class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native static Register, which takes the Lua state; the managed LuaState is
	/// passed as its native pointer, not as a managed reference.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Receives a pointer to any native exception thrown during the call; it stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke with one slot for the single parameter;
		// stackalloc keeps it off the heap and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is the instance argument because Register is static.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Must run right after the invoke so that a native exception surfaces here as a managed
		// exception and is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, through the chained IntPtr constructor, so that
	/// `this` already wraps a valid pointer before the native constructor runs on it.
	/// </summary>
	public unsafe IxvaRia_JaldaVan_NetClientWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr))
	{
		// Same exception-capture pattern as in Register.
		IntPtr exc = default(IntPtr);
		// Runs the native zero-argument .ctor on the object just allocated; args is null because
		// that constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception is raised here after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class_init and before any
	/// GetIl2CppMethod call, since each of those reads it.
	/// </summary>
	static IxvaRia_JaldaVan_NetClientWrap()
	{
		// Finds the native class by assembly name, an empty namespace and class name. Renaming or
		// moving the native class breaks this lookup and every lookup after it.
		Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_JaldaVan_NetClientWrap");
		// Runs the native class's static initializer now, so it has finished before Register or
		// the constructor invoke any method on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr);
		// Register is the one lookup with a void return and a LuaState parameter. The LuaState
		// type name is rendered from the managed proxy type so that it matches the native
		// signature.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// From here on, each method is requested by name with an int return type and one IntPtr
		// parameter. A lookup matches only if the native method has exactly that name and
		// signature.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The `false` argument, passed in every lookup here, marks the method as non-generic.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketVarInt", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackVarInt", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The three Set...Handler functions store Lua callbacks. The matching
		// IxvaRia_JaldaVan_NetClient_...Handler lookups further down resolve the delegate bridges
		// that convert those Lua functions into native delegates.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetServerCommandHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Lookup for the second of the three handler setters described above.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetConnectFailHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Lookup for the third handler setter.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetDisconnectHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Connect, ConnectTcp and ConnectUdp are looked up separately, each under its own name, so
		// renaming any one of them in the native class affects only its own field.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "Connect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetProxy", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "ConnectTcp", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "ConnectUdp", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "Disconnect", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// PacketPrepare and PacketSend are resolved as separate methods; the order in which Lua
		// must call them is set by the native code, not by this class.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketPrepare", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketSend", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketAddI", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketAddLong", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketAddS", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketAddSL", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "PacketAddBinaryS", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "NakedSendBinaryS", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// SetSeed and NakeSendSeed are looked up by these exact spellings, which must stay as they
		// are to match the native names.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetSeed", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "NakeSendSeed", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetTcpNoDelay", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetPingInterval", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// GetPacketData, SendPacketData and SetPacketDataForUnpack share the same int(IntPtr)
		// shape as the rest; they differ only by name here.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SendPacketData_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SendPacketData", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetPacketDataForUnpack", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetClientMaxPackSize_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_GetClientMaxPackSize_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "GetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetConfig_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetConfig", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_SetLogFuncEmpty_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "SetLogFuncEmpty", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_XLog_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "XLog", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Despite the operator name, this is requested with one IntPtr parameter and an int
		// return, like the other Lua-facing methods, not as a two-operand operator overload.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// First of the three bridge lookups mentioned in the comment above; its name carries the
		// native class name as a prefix.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "IxvaRia_JaldaVan_NetClient_ServerCommandHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "IxvaRia_JaldaVan_NetClient_ConnectFailHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_DisconnectHandler_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, "IxvaRia_JaldaVan_NetClient_DisconnectHandler", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The constructor is looked up under the special name .ctor with a "System.Void" return
		// and an empty parameter list, which selects the zero-argument overload used by the
		// parameterless constructor.
		IxvaRia_JaldaVan_NetClientWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_JaldaVan_NetClientWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also uses it to attach its freshly allocated object.
	/// </summary>
	public IxvaRia_JaldaVan_NetClientWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Assigned only in the static constructor and read by Register; readonly stops any later
	/// reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// The numeric suffixes on these field names tell apart the lookups that share the same
	/// int(IntPtr) signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Private_Static_Int32_IntPtr_2;

	/// <summary>
	/// Paired with the bridge pointer in
	/// NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Private_Static_Int32_IntPtr_38
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Int32_IntPtr_11;

	/// <summary>
	/// Holds the PacketPrepare method info.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Private_Static_Int32_IntPtr_19;

	/// <summary>
	/// First of the unpack lookups that use the plain Unpack prefix; UnpackLong and UnpackVarInt
	/// were resolved earlier under their own fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_SendPacketData_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_SetClientMaxPackSize_Private_Static_Int32_IntPtr_32;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientMaxPackSize_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Private_Static_Int32_IntPtr_34;

	private static readonly IntPtr NativeMethodInfoPtr_SetLogFuncEmpty_Private_Static_Int32_IntPtr_35;

	private static readonly IntPtr NativeMethodInfoPtr_XLog_Private_Static_Int32_IntPtr_36;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_37;

	/// <summary>
	/// These three bridge pointers line up one to one with the three handler-setter pointers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Private_Static_Int32_IntPtr_38;

	private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Private_Static_Int32_IntPtr_39;

	private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_DisconnectHandler_Private_Static_Int32_IntPtr_40;

	/// <summary>
	/// Read only by the parameterless constructor; if this lookup fails, constructing a new
	/// instance cannot run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
