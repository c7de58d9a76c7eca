/*
 * Wraps a native interface for network transports so managed code can call its members on any
 * object that implements it. The static constructor resolves the interface handle and one abstract
 * method handle per member. Each wrapper maps the abstract handle to the implementing method for
 * the object at hand, invokes it, rethrows any native exception and unboxes boolean results. The
 * class derives from Il2CppObjectBase and has only a pointer constructor, so every instance wraps
 * a native object obtained elsewhere.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking
{
	public class INetworkTransport : Il2CppObjectBase
	{
		/// <summary>
		/// The stored handle names the interface's abstract Init. il2cpp_object_get_virtual_method
		/// maps it to the implementing class's method for this object before the call.
		/// </summary>
		public unsafe void Init()
		{
			// Converted with the not-null variant before the lookup. The value is dropped and
			// recomputed as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkTransport.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A nonzero exception slot becomes a managed exception here. With no return value,
			// nothing else is read.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same dispatch with one argument, the config's native pointer in a one-slot block. It
		/// uses the handle looked up with a GlobalConfig parameter, so the parameterless Init is
		/// not reached.
		/// </summary>
		public unsafe void Init(GlobalConfig config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkTransport.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GlobalConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Reads the started flag from whichever class implements the interface for this object.
		/// </summary>
		public unsafe bool IsStarted
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				// The null argument block matches the getter's empty parameter list. Dispatch
				// picks the implementing class's getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkTransport.NativeMethodInfoPtr_get_IsStarted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boolean comes back boxed. It is unboxed and read only after the exception
				// check has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Dispatches to the implementing class's version with the endpoint pointer as the only
		/// argument and returns its unboxed bool.
		/// </summary>
		public unsafe bool DoesEndPointUsePlatformProtocols(Il2CppSystem.Net.EndPoint endPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkTransport.NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Abstract_Virtual_New_Boolean_EndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the implementation's StopBroadcastDiscovery with an empty argument list. Only the
		/// exception slot is checked afterwards.
		/// </summary>
		public unsafe void StopBroadcastDiscovery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkTransport.NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the interface class from the networking assembly, then every member handle from
		/// it. The class pointer must be stored first because each lookup takes it.
		/// </summary>
		static INetworkTransport()
		{
			// The interface pointer goes into the per-type store that Il2CppType and each lookup
			// below read.
			Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "INetworkTransport");
			// Init with no parameters. The empty list separates it from the GlobalConfig overload
			// resolved next.
			INetworkTransport.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			// The one-entry list with the rendered GlobalConfig name selects the overload used by
			// Init(GlobalConfig).
			INetworkTransport.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GlobalConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "Init", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<GlobalConfig>(false)
			});
			// The getter is looked up by its accessor name, get_IsStarted, with a bool return.
			INetworkTransport.NativeMethodInfoPtr_get_IsStarted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "get_IsStarted", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// One EndPoint parameter and a bool return. The DoesEndPointUsePlatformProtocols
			// wrapper reads this handle.
			INetworkTransport.NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Abstract_Virtual_New_Boolean_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "DoesEndPointUsePlatformProtocols", IL2CPP.RenderTypeName<bool>(false), new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Net.EndPoint>(false)
			});
			// An empty parameter list and void return, matching the argument-free
			// StopBroadcastDiscovery wrapper.
			INetworkTransport.NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "StopBroadcastDiscovery", "System.Void", new string[0]);
			// The topology type is spelled as literal fully qualified text, and the entry order
			// must match the native parameters: topology, int, string.
			INetworkTransport.NativeMethodInfoPtr_AddHost_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "AddHost", IL2CPP.RenderTypeName<int>(false), new string[3]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Same parameter shape as AddHost. Only the name AddWebsocketHost distinguishes the
			// two handles.
			INetworkTransport.NativeMethodInfoPtr_AddWebsocketHost_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "AddWebsocketHost", IL2CPP.RenderTypeName<int>(false), new string[3]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// The by-reference byte comes fifth and the simulator config last. Swapping them
			// breaks the match.
			INetworkTransport.NativeMethodInfoPtr_ConnectWithSimulator_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_byref_Byte_ConnectionSimulatorConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ConnectWithSimulator", IL2CPP.RenderTypeName<int>(false), new string[6]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true),
				IL2CPP.RenderTypeName<ConnectionSimulatorConfig>(false)
			});
			// Connect: int, string, two ints and a by-reference byte, returning int.
			INetworkTransport.NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "Connect", IL2CPP.RenderTypeName<int>(false), new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Void return with seven parameters, including the three identifier types before the
			// by-reference byte.
			INetworkTransport.NativeMethodInfoPtr_ConnectAsNetworkHost_Public_Abstract_Virtual_New_Void_Int32_String_Int32_NetworkID_SourceID_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ConnectAsNetworkHost", "System.Void", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<NetworkID>(false),
				IL2CPP.RenderTypeName<SourceID>(false),
				IL2CPP.RenderTypeName<NodeID>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Nine entries in fixed order: int, string, three ints, NetworkID, SourceID, NodeID
			// and a by-reference byte.
			INetworkTransport.NativeMethodInfoPtr_ConnectToNetworkPeer_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_Int32_NetworkID_SourceID_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ConnectToNetworkPeer", IL2CPP.RenderTypeName<int>(false), new string[9]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<NetworkID>(false),
				IL2CPP.RenderTypeName<SourceID>(false),
				IL2CPP.RenderTypeName<NodeID>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The endpoint parameter is rendered from Il2CppSystem.Net.EndPoint and sits between
			// two ints, followed by the by-reference byte.
			INetworkTransport.NativeMethodInfoPtr_ConnectEndPoint_Public_Abstract_Virtual_New_Int32_Int32_EndPoint_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ConnectEndPoint", IL2CPP.RenderTypeName<int>(false), new string[4]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Net.EndPoint>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// A topology followed by three by-value ints, returning int.
			INetworkTransport.NativeMethodInfoPtr_AddHostWithSimulator_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "AddHostWithSimulator", IL2CPP.RenderTypeName<int>(false), new string[4]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// A single int parameter with a bool return.
			INetworkTransport.NativeMethodInfoPtr_RemoveHost_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "RemoveHost", IL2CPP.RenderTypeName<bool>(false), new string[1]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Three ints, an Il2CppStructArray<byte> buffer, an int and a by-reference byte,
			// returning bool.
			INetworkTransport.NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_ArrayOf_Byte_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "Send", IL2CPP.RenderTypeName<bool>(false), new string[6]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The return type is the literal NetworkEventType name. The seven parameters mix
			// by-reference ints with the by-value buffer and length.
			INetworkTransport.NativeMethodInfoPtr_ReceiveFromHost_Public_Abstract_Virtual_New_NetworkEventType_Int32_byref_Int32_byref_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ReceiveFromHost", "UnityEngine.Networking.NetworkEventType", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Also returns NetworkEventType, with only an int and a by-reference byte.
			INetworkTransport.NativeMethodInfoPtr_ReceiveRelayEventFromHost_Public_Abstract_Virtual_New_NetworkEventType_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "ReceiveRelayEventFromHost", "UnityEngine.Networking.NetworkEventType", new string[2]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Two by-value ints lead, and every remaining parameter is by-reference, all rendered
			// with the true flag.
			INetworkTransport.NativeMethodInfoPtr_GetConnectionInfo_Public_Abstract_Virtual_New_Void_Int32_Int32_byref_String_byref_Int32_byref_NetworkID_byref_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "GetConnectionInfo", "System.Void", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<NetworkID>(true),
				IL2CPP.RenderTypeName<NodeID>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Two ints and a by-reference byte, returning bool.
			INetworkTransport.NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Boolean_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "Disconnect", IL2CPP.RenderTypeName<bool>(false), new string[3]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Four by-value ints and a trailing by-reference byte, with a void return.
			INetworkTransport.NativeMethodInfoPtr_SetBroadcastCredentials_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "SetBroadcastCredentials", "System.Void", new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Five ints, a byte buffer, two ints and a by-reference byte: nine entries whose order
			// must match the native signature.
			INetworkTransport.NativeMethodInfoPtr_StartBroadcastDiscovery_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_Int32_Int32_ArrayOf_Byte_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "StartBroadcastDiscovery", IL2CPP.RenderTypeName<bool>(false), new string[9]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The string, int and byte after the leading int are all by-reference.
			INetworkTransport.NativeMethodInfoPtr_GetBroadcastConnectionInfo_Public_Abstract_Virtual_New_Void_Int32_byref_String_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "GetBroadcastConnectionInfo", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The buffer and an int are by value, followed by a by-reference int and byte.
			INetworkTransport.NativeMethodInfoPtr_GetBroadcastConnectionMessage_Public_Abstract_Virtual_New_Void_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr, false, "GetBroadcastConnectionMessage", "System.Void", new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
		}

		/// <summary>
		/// Wraps a native object that implements the interface. As the only constructor, it never
		/// allocates or initialises an object itself.
		/// </summary>
		public INetworkTransport(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached interface pointer into a type handle and then an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INetworkTransport>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled by the static constructor before first use; a zero handle here would make the
		/// virtual method lookup fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Abstract handle for Init(GlobalConfig), mapped per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GlobalConfig_0;

		/// <summary>
		/// Abstract handle for the IsStarted getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHost_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWebsocketHost_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWithSimulator_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_byref_Byte_ConnectionSimulatorConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectAsNetworkHost_Public_Abstract_Virtual_New_Void_Int32_String_Int32_NetworkID_SourceID_NodeID_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectToNetworkPeer_Public_Abstract_Virtual_New_Int32_Int32_String_Int32_Int32_Int32_NetworkID_SourceID_NodeID_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectEndPoint_Public_Abstract_Virtual_New_Int32_Int32_EndPoint_Int32_byref_Byte_0;

		/// <summary>
		/// Abstract handle read by the DoesEndPointUsePlatformProtocols wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Abstract_Virtual_New_Boolean_EndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHostWithSimulator_Public_Abstract_Virtual_New_Int32_HostTopology_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHost_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_ArrayOf_Byte_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReceiveFromHost_Public_Abstract_Virtual_New_NetworkEventType_Int32_byref_Int32_byref_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReceiveRelayEventFromHost_Public_Abstract_Virtual_New_NetworkEventType_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConnectionInfo_Public_Abstract_Virtual_New_Void_Int32_Int32_byref_String_byref_Int32_byref_NetworkID_byref_NodeID_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Boolean_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBroadcastCredentials_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBroadcastDiscovery_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Int32_Int32_Int32_ArrayOf_Byte_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBroadcastConnectionInfo_Public_Abstract_Virtual_New_Void_Int32_byref_String_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBroadcastConnectionMessage_Public_Abstract_Virtual_New_Void_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0;

		/// <summary>
		/// Abstract handle for StopBroadcastDiscovery, resolved from an empty parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Abstract_Virtual_New_Void_1;
	}
}
