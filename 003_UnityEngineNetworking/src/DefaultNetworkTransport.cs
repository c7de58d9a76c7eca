/*
 * Exposes a native network transport object to managed code by calling its methods through the
 * IL2CPP runtime. The static constructor resolves the class handle and one method handle per
 * native member, keyed by name, return type and parameter type names, and stores them in read-only
 * static fields. Each wrapper then checks the instance, finds the override for the object's
 * runtime class, invokes it with a packed argument block, rethrows any native exception and
 * unboxes a result when there is one. The static constructor runs before any member is used, so
 * the handles are assigned before a wrapper reads them.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking
{
	public class DefaultNetworkTransport : Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the body
		/// runs against a live object and invokes the native parameterless constructor on it. The
		/// argument block is null because that constructor takes no parameters.
		/// </summary>
		public unsafe DefaultNetworkTransport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultNetworkTransport.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Asks the native transport whether it has started. The call goes through virtual
		/// dispatch, so the getter of the object's actual class is the one run.
		/// </summary>
		public unsafe bool IsStarted
		{
			get
			{
				// Converts this wrapper with the not-null variant up front and discards the
				// result, so an empty wrapper is handled before the virtual lookup. The same
				// conversion is repeated below as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				// il2cpp_object_get_virtual_method resolves the stored handle against the object's
				// actual class, so an override is invoked instead of the base body. The null
				// argument block matches the getter's empty parameter list.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultNetworkTransport.NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime hands back a boxed bool, and unboxing yields a pointer to its value,
				// which is read directly. This line is reached only after the exception check, so
				// a failed call throws rather than unboxing its result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes one endpoint reference to the native method and returns its boolean answer, using
		/// the same dispatch and unboxing steps as IsStarted.
		/// </summary>
		public unsafe bool DoesEndPointUsePlatformProtocols(Il2CppSystem.Net.EndPoint endPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The argument block has exactly one slot. A reference-type argument goes in as its
			// native object pointer, not boxed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			// Dispatch starts from the handle looked up with a single EndPoint parameter, so only
			// that one-parameter method is matched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultNetworkTransport.NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Virtual_Final_New_Boolean_EndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the parameterless native Init through virtual dispatch. Nothing is returned, so
		/// only the exception slot is inspected.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultNetworkTransport.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the GlobalConfig overload. The two Init handles differ only in their parameter
		/// lists, so reading the other field here would call the other overload.
		/// </summary>
		public unsafe void Init(GlobalConfig config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One slot carries the config object's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultNetworkTransport.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GlobalConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native StopBroadcastDiscovery with no arguments, using the handle suffixed _1
		/// that was looked up with an empty parameter list.
		/// </summary>
		public unsafe void StopBroadcastDiscovery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultNetworkTransport.NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before any instance or static member is used, so the wrappers find their
		/// handles assigned. The order matters because every method lookup below takes the class
		/// pointer stored on the first line.
		/// </summary>
		static DefaultNetworkTransport()
		{
			// Finds the native class by assembly file name, namespace and class name. It is cached
			// in the per-type store that the constructors and Il2CppType also read.
			Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "DefaultNetworkTransport");
			// Runs the native class's own static initialisation before any object is created or
			// any method is called on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr);
			// The constructor is looked up under the runtime name .ctor, with a void return and no
			// parameters.
			DefaultNetworkTransport.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// A property getter is looked up under its accessor name, get_ followed by the
			// property name, with bool rendered as the return type.
			DefaultNetworkTransport.NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "get_IsStarted", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Parameter types are passed as rendered type-name strings, and the array length is
			// the parameter count: here one, an EndPoint.
			DefaultNetworkTransport.NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Virtual_Final_New_Boolean_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "DoesEndPointUsePlatformProtocols", IL2CPP.RenderTypeName<bool>(false), new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Net.EndPoint>(false)
			});
			// Both Init overloads share name and return type. This empty list and the one-entry
			// GlobalConfig list in the next lookup are what tell them apart.
			DefaultNetworkTransport.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			DefaultNetworkTransport.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GlobalConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "Init", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<GlobalConfig>(false)
			});
			// The StopBroadcastDiscovery lookup uses a void return and an empty list, matching the
			// argument-free wrapper above.
			DefaultNetworkTransport.NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "StopBroadcastDiscovery", "System.Void", new string[0]);
			// HostTopology is named by literal fully qualified text rather than a rendered type.
			// The three entries must stay in the native parameter order: topology, int, string.
			DefaultNetworkTransport.NativeMethodInfoPtr_AddHost_Public_Virtual_Final_New_Int32_HostTopology_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "AddHost", IL2CPP.RenderTypeName<int>(false), new string[3]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Differs from AddHost only in its parameter list, which is a topology followed by
			// three ints instead of an int and a string.
			DefaultNetworkTransport.NativeMethodInfoPtr_AddHostWithSimulator_Public_Virtual_Final_New_Int32_HostTopology_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "AddHostWithSimulator", IL2CPP.RenderTypeName<int>(false), new string[4]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// AddWebsocketHost has the same parameter shape as AddHost, so only the method name
			// separates the two lookups.
			DefaultNetworkTransport.NativeMethodInfoPtr_AddWebsocketHost_Public_Virtual_Final_New_Int32_HostTopology_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "AddWebsocketHost", IL2CPP.RenderTypeName<int>(false), new string[3]
			{
				"UnityEngine.Networking.HostTopology",
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// The true flag renders the by-reference form of byte, so this matches only a Connect
			// whose fifth and last parameter, a byte, is passed by reference.
			DefaultNetworkTransport.NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "Connect", IL2CPP.RenderTypeName<int>(false), new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Seven parameters: int, string, int, the three identifier types NetworkID, SourceID
			// and NodeID, then a by-reference byte. The return type is void, unlike the other
			// connect lookups.
			DefaultNetworkTransport.NativeMethodInfoPtr_ConnectAsNetworkHost_Public_Virtual_Final_New_Void_Int32_String_Int32_NetworkID_SourceID_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ConnectAsNetworkHost", "System.Void", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<NetworkID>(false),
				IL2CPP.RenderTypeName<SourceID>(false),
				IL2CPP.RenderTypeName<NodeID>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The endpoint parameter is rendered from Il2CppSystem.Net.EndPoint, the same type the
			// DoesEndPointUsePlatformProtocols lookup uses, followed by an int and a by-reference
			// byte.
			DefaultNetworkTransport.NativeMethodInfoPtr_ConnectEndPoint_Public_Virtual_Final_New_Int32_Int32_EndPoint_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ConnectEndPoint", IL2CPP.RenderTypeName<int>(false), new string[4]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Net.EndPoint>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The longest lookup, with nine parameters: int, string, three ints, the three
			// identifier types and a by-reference byte. Dropping or reordering any entry makes the
			// signature match fail.
			DefaultNetworkTransport.NativeMethodInfoPtr_ConnectToNetworkPeer_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_Int32_NetworkID_SourceID_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ConnectToNetworkPeer", IL2CPP.RenderTypeName<int>(false), new string[9]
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
			// Here the by-reference byte is fifth, not last, and the simulator config follows it.
			// This order differs from Connect's and must be kept as written.
			DefaultNetworkTransport.NativeMethodInfoPtr_ConnectWithSimulator_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_byref_Byte_ConnectionSimulatorConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ConnectWithSimulator", IL2CPP.RenderTypeName<int>(false), new string[6]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true),
				IL2CPP.RenderTypeName<ConnectionSimulatorConfig>(false)
			});
			// Disconnect is keyed with a bool return, unlike the int-returning connect lookups.
			// Its parameters are two ints and a by-reference byte.
			DefaultNetworkTransport.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Boolean_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "Disconnect", IL2CPP.RenderTypeName<bool>(false), new string[3]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Three of the four parameters are by-reference (string, int and byte), each rendered
			// with the true flag. Only the leading int is passed by value.
			DefaultNetworkTransport.NativeMethodInfoPtr_GetBroadcastConnectionInfo_Public_Virtual_Final_New_Void_Int32_byref_String_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "GetBroadcastConnectionInfo", "System.Void", new string[4]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// A byte buffer parameter is rendered from Il2CppStructArray<byte>, the array wrapper
			// for value-type elements. It sits between the leading int and a by-value int.
			DefaultNetworkTransport.NativeMethodInfoPtr_GetBroadcastConnectionMessage_Public_Virtual_Final_New_Void_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "GetBroadcastConnectionMessage", "System.Void", new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Five by-reference parameters follow the two by-value ints: string, int, NetworkID,
			// NodeID and byte.
			DefaultNetworkTransport.NativeMethodInfoPtr_GetConnectionInfo_Public_Virtual_Final_New_Void_Int32_Int32_byref_String_byref_Int32_byref_NetworkID_byref_NodeID_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "GetConnectionInfo", "System.Void", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<NetworkID>(true),
				IL2CPP.RenderTypeName<NodeID>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// The return type is given as the literal name of NetworkEventType. By-reference and
			// by-value ints alternate around the byte buffer, ending with a by-reference byte.
			DefaultNetworkTransport.NativeMethodInfoPtr_ReceiveFromHost_Public_Virtual_Final_New_NetworkEventType_Int32_byref_Int32_byref_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ReceiveFromHost", "UnityEngine.Networking.NetworkEventType", new string[7]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(true),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Also returns NetworkEventType, keyed by an int and a by-reference byte.
			DefaultNetworkTransport.NativeMethodInfoPtr_ReceiveRelayEventFromHost_Public_Virtual_Final_New_NetworkEventType_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "ReceiveRelayEventFromHost", "UnityEngine.Networking.NetworkEventType", new string[2]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// RemoveHost is keyed by a single int parameter and a bool return.
			DefaultNetworkTransport.NativeMethodInfoPtr_RemoveHost_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "RemoveHost", IL2CPP.RenderTypeName<bool>(false), new string[1]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Send is keyed by three ints, a byte buffer, an int and a by-reference byte,
			// returning bool.
			DefaultNetworkTransport.NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_ArrayOf_Byte_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "Send", IL2CPP.RenderTypeName<bool>(false), new string[6]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Four by-value ints and a trailing by-reference byte, with a void return.
			DefaultNetworkTransport.NativeMethodInfoPtr_SetBroadcastCredentials_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "SetBroadcastCredentials", "System.Void", new string[5]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<byte>(true)
			});
			// Nine parameters: five ints, a byte buffer, two ints and a by-reference byte. The
			// bool return type is part of the match too.
			DefaultNetworkTransport.NativeMethodInfoPtr_StartBroadcastDiscovery_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_Int32_Int32_ArrayOf_Byte_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr, false, "StartBroadcastDiscovery", IL2CPP.RenderTypeName<bool>(false), new string[9]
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
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor. The public parameterless constructor also funnels through here after
		/// allocating.
		/// </summary>
		public DefaultNetworkTransport(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle, then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultNetworkTransport>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle of the native parameterless constructor, read only by the public constructor of
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle of the base get_IsStarted. IsStarted maps it to the object's override before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHost_Public_Virtual_Final_New_Int32_HostTopology_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHostWithSimulator_Public_Virtual_Final_New_Int32_HostTopology_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWebsocketHost_Public_Virtual_Final_New_Int32_HostTopology_Int32_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectAsNetworkHost_Public_Virtual_Final_New_Void_Int32_String_Int32_NetworkID_SourceID_NodeID_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectEndPoint_Public_Virtual_Final_New_Int32_Int32_EndPoint_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectToNetworkPeer_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_Int32_NetworkID_SourceID_NodeID_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWithSimulator_Public_Virtual_Final_New_Int32_Int32_String_Int32_Int32_byref_Byte_ConnectionSimulatorConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Boolean_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesEndPointUsePlatformProtocols_Public_Virtual_Final_New_Boolean_EndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBroadcastConnectionInfo_Public_Virtual_Final_New_Void_Int32_byref_String_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBroadcastConnectionMessage_Public_Virtual_Final_New_Void_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConnectionInfo_Public_Virtual_Final_New_Void_Int32_Int32_byref_String_byref_Int32_byref_NetworkID_byref_NodeID_byref_Byte_0;

		/// <summary>
		/// Handle for the parameterless Init, distinct from the GlobalConfig overload stored next.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for Init(GlobalConfig), read only by the one-argument Init wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GlobalConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReceiveFromHost_Public_Virtual_Final_New_NetworkEventType_Int32_byref_Int32_byref_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReceiveRelayEventFromHost_Public_Virtual_Final_New_NetworkEventType_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHost_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_ArrayOf_Byte_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBroadcastCredentials_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBroadcastDiscovery_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_Int32_Int32_ArrayOf_Byte_Int32_Int32_byref_Byte_0;

		/// <summary>
		/// Handle for StopBroadcastDiscovery, resolved from an empty parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopBroadcastDiscovery_Public_Virtual_Final_New_Void_1;
	}
}
