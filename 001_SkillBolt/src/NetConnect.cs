/*
 * Exposes a runtime-side NetConnect object to managed C# code by passing calls and field access
 * through to that object. Each wrapper method packs its arguments into a pointer array, calls the
 * matching runtime method through il2cpp_runtime_invoke, and rethrows any exception the runtime
 * reports. The static constructor must run before anything else: it resolves the class pointer and
 * every field and method handle by name, and all other members rely on those handles. Properties
 * read and write the runtime object's fields in place at looked-up offsets. Non-null object
 * pointers are wrapped in new managed wrappers. All connection behaviour lives in the runtime
 * methods invoked here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
/// <summary>
/// The managed instance holds only the runtime object pointer kept by its base class, so every
/// property and method acts on that runtime object.
/// </summary>
public class NetConnect : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor; the serverInfo property turns it into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serverInfo;

	private static readonly IntPtr NativeFieldInfoPtr_proxyInfo;

	private static readonly IntPtr NativeFieldInfoPtr_endTime;

	private static readonly IntPtr NativeFieldInfoPtr_tcpStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_tcpNetObj;

	private static readonly IntPtr NativeFieldInfoPtr_tcpConnectState;

	private static readonly IntPtr NativeFieldInfoPtr_udpNetObj;

	private static readonly IntPtr NativeFieldInfoPtr_udpConnectState;

	private static readonly IntPtr NativeFieldInfoPtr_linkName;

	private static readonly IntPtr NativeFieldInfoPtr_cbFunc;

	/// <summary>
	/// Method handle set once by the static constructor; the trailing number is only part of the
	/// name and carries no meaning in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerInfo_String_ConnectCallBackHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTcp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUdp_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNetClient_Private_basenet_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectFail_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectState_Public_ConnectState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectFailCallBack_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseUdpConnect_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTcpConnect_Public_Void_5;

	/// <summary>
	/// Chaining to this(IntPtr) first allocates a blank runtime object, so that
	/// Il2CppObjectBaseToPtrNotNull(this) has a pointer when the runtime constructor is invoked
	/// below.
	/// </summary>
	public unsafe NetConnect(serverinfomanager.ServerInfo info, string linkname, ConnectCallBackHandler cbfunc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetConnect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The three slots must follow the runtime constructor's parameter order (ServerInfo,
		// string, handler); reordering them would pass values of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The managed string is copied into a new runtime string; only that copy is passed on.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(linkname);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cbfunc);
		// intPtr receives the runtime exception object; it stays zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerInfo_String_ConnectCallBackHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a runtime
		// failure surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartTcp()
	{
		// The result is discarded; the same conversion runs again below to supply the instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the runtime StartTcp takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTcp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartUdp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as StartTcp, aimed at the StartUdp method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUdp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe NetFunc.basenet CreateNetClient(string linkname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the converted linkname, matching the single string parameter that the
		// static constructor resolved for CreateNetClient.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(linkname);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNetClient_Private_basenet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NetFunc.basenet result;
		// A zero return is mapped to null rather than to a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr4 = intPtr3;
			// Each call builds a new wrapper, so two calls that return the same runtime object
			// give distinct managed objects.
			result = new NetFunc.basenet(intPtr4);
		}
		return result;
	}

	public unsafe void ConnectFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments; any exception the runtime raises during the call is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectFail_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConnectState UpdateConnectState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The enum result comes back as a boxed object pointer rather than a raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConnectState_Public_ConnectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the ConnectState payload, which is copied out by value.
		return *(ConnectState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void ConnectFailCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes ConnectFailCallBack separately from ConnectFail; this wrapper does not link the
		// two calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectFailCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ReleaseUdpConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The release methods are separate calls, so freeing one transport here leaves the other
		// untouched.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUdpConnect_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ReleaseTcpConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTcpConnect_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NetConnect()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace; class_init then
		// runs the runtime's type initialisation before any field or method is resolved.
		Il2CppClassPointerStore<NetConnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetConnect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetConnect>.NativeClassPtr);
		// Fields are resolved by their exact runtime names; a renamed runtime field would leave
		// its handle unresolved and break the matching property.
		NativeFieldInfoPtr_serverInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "serverInfo");
		NativeFieldInfoPtr_proxyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "proxyInfo");
		NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "endTime");
		NativeFieldInfoPtr_tcpStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "tcpStartTime");
		NativeFieldInfoPtr_tcpNetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "tcpNetObj");
		NativeFieldInfoPtr_tcpConnectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "tcpConnectState");
		NativeFieldInfoPtr_udpNetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "udpNetObj");
		NativeFieldInfoPtr_udpConnectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "udpConnectState");
		NativeFieldInfoPtr_linkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "linkName");
		NativeFieldInfoPtr_cbFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, "cbFunc");
		// The constructor is matched by the name .ctor plus a void return and three parameter type
		// names, which selects this overload among any others.
		NativeMethodInfoPtr_Method_Public_Void_ServerInfo_String_ConnectCallBackHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<serverinfomanager.ServerInfo>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<ConnectCallBackHandler>());
		NativeMethodInfoPtr_StartTcp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "StartTcp", "System.Void");
		NativeMethodInfoPtr_StartUdp_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "StartUdp", "System.Void");
		// CreateNetClient is matched by its basenet return type and single string parameter.
		NativeMethodInfoPtr_CreateNetClient_Private_basenet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "CreateNetClient", IL2CPP.RenderTypeName<NetFunc.basenet>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_ConnectFail_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "ConnectFail", "System.Void");
		// UpdateConnectState is resolved with ConnectState as its return type, matching the
		// unboxing in its wrapper.
		NativeMethodInfoPtr_UpdateConnectState_Public_ConnectState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "UpdateConnectState", IL2CPP.RenderTypeName<ConnectState>());
		NativeMethodInfoPtr_ConnectFailCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "ConnectFailCallBack", "System.Void");
		NativeMethodInfoPtr_ReleaseUdpConnect_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "ReleaseUdpConnect", "System.Void");
		NativeMethodInfoPtr_ReleaseTcpConnect_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetConnect>.NativeClassPtr, isGeneric: false, "ReleaseTcpConnect", "System.Void");
	}

	/// <summary>
	/// Wraps an existing runtime pointer without invoking any runtime constructor; the public
	/// constructor and the property getters rely on this.
	/// </summary>
	public NetConnect(IntPtr a) : base(a)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetConnect>.NativeClassPtr));

	public unsafe serverinfomanager.ServerInfo serverInfo
	{
		get
		{
			// The field address is the object pointer plus the field's offset; the slot holds a
			// reference to a ServerInfo object.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			serverinfomanager.ServerInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				// A new wrapper is built on every read, so reference equality between two reads
				// does not hold.
				result = new serverinfomanager.ServerInfo(intPtr3);
			}
			return result;
		}
		// Stores the value's object pointer straight into the field slot, replacing whatever was
		// there.
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe serverinfomanager.ProxyInfo proxyInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			serverinfomanager.ProxyInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				// Same read pattern as serverInfo, wrapping the stored pointer as a ProxyInfo.
				result = new serverinfomanager.ProxyInfo(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float endTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
			// Floats are stored inline in the object, so the value is read directly without any
			// wrapper.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
		}
	}

	public unsafe float tcpStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpStartTime));
			// Read in place like endTime; writes through the setter change the runtime object at
			// once.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpStartTime)) = value;
		}
	}

	public unsafe NetFunc.basenet tcpNetObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpNetObj));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NetFunc.basenet result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				// tcpNetObj and udpNetObj share the basenet type; only the field handle tells them
				// apart.
				result = new NetFunc.basenet(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpNetObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ConnectState tcpConnectState
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpConnectState));
			// ConnectState is stored inline, so it is read and written by value at the offset.
			return *(ConnectState*)(void*)intPtr;
		}
		set
		{
			*(ConnectState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcpConnectState)) = value;
		}
	}

	public unsafe NetFunc.basenet udpNetObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpNetObj));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NetFunc.basenet result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = new NetFunc.basenet(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpNetObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ConnectState udpConnectState
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpConnectState));
			// Inline like tcpConnectState, but at udpConnectState's own offset.
			return *(ConnectState*)(void*)intPtr;
		}
		set
		{
			*(ConnectState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpConnectState)) = value;
		}
	}

	public unsafe string linkName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkName));
			// Each read converts the runtime string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ConnectCallBackHandler cbFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConnectCallBackHandler result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				// The stored delegate pointer is wrapped as a ConnectCallBackHandler; a zero slot
				// yields null.
				result = new ConnectCallBackHandler(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
