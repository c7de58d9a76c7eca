/*
 * Wraps a native IL2CPP peer manager object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the class, its field handles and its method handles
 * once. Each property then reads or writes memory at the object's address plus the field offset.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. All state lives in the native object, and the wrapper holds
 * only its pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using IxvaRia.SELVOLIA;
using IxvaRia.LevelLogWriter;
using IxvaRia.NetPacketInterface;
using PeerNetworks;
using UnhollowerBaseLib;
using Bririnex;

namespace ZmPeerNetworks
{
	/// <summary>
	/// An instance is only a handle to a native object. The IntPtr constructor adopts an existing
	/// object, while the two-argument constructor allocates and initializes a new one.
	/// </summary>
	public class ZmPeerManager : PeerManager
	{
		/// <summary>
		/// Field handles, set once by the static constructor. Offsets are not cached: each property
		/// access asks il2cpp_field_get_offset for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__packetPool;
		private static readonly IntPtr NativeFieldInfoPtr__zmPeerComp;
		private static readonly IntPtr NativeFieldInfoPtr__sepMap;
		private static readonly IntPtr NativeFieldInfoPtr__sepCache;
		private static readonly IntPtr NativeFieldInfoPtr__sepRemoved;
		private static readonly IntPtr NativeFieldInfoPtr__isInited;
		private static readonly IntPtr NativeFieldInfoPtr__recvPackets;
		/// <summary>
		/// Method handles, looked up by name, return type and parameter type names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_SharedEndPointRemoved_Public_Void_ZmID_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUserP2PTokenUpdate_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStunServerInfoUpdate_Private_Void_List_1_String_0;

		/// <summary>
		/// Mirrors a native value type with two fields, from and packet. Its accessors read at
		/// offsets from this wrapper's object pointer, just as the outer class's properties do.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		public sealed class RecvPacket : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_from;
			private static readonly IntPtr NativeFieldInfoPtr_packet;

			static RecvPacket()
			{
				// The nested type is resolved through the outer class's stored class pointer, so
				// that pointer has to be set before this lookup means anything.
				Il2CppClassPointerStore<RecvPacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr, "RecvPacket");
				// Runs the native class initializer before field handles are fetched from the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecvPacket>.NativeClassPtr);
				NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecvPacket>.NativeClassPtr, "from");
				NativeFieldInfoPtr_packet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecvPacket>.NativeClassPtr, "packet");
			}

			public RecvPacket(IntPtr pointer)
				: base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecvPacket>.NativeClassPtr));

			public unsafe SELVOLIADll.P2PID from
			{
				get
				{
					// address = object pointer + offset of from. Il2CppObjectBaseToPtrNotNull is
					// used so that a wrapper with no object behind it is not read through.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
					// P2PID is read as a raw struct, so the caller gets a copy. The setter below
					// overwrites the bytes in place.
					return *(SELVOLIADll.P2PID*)address;
				}
				set
				{
					*(SELVOLIADll.P2PID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
				}
			}

			public unsafe IPacket packet
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packet);
					IntPtr pointer = *(IntPtr*)address;
					// A zero pointer becomes null. Otherwise a fresh IPacket wrapper is built on
					// every read, so two reads return different wrapper objects around the same
					// native packet.
					return pointer == IntPtr.Zero ? null : new IPacket(pointer);
				}
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr));

		/// <summary>
		/// Holds the pool handed to the native constructor; the property exposes whatever pointer
		/// the native object currently holds.
		/// </summary>
		public unsafe IPacketPool _packetPool
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packetPool);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new IPacketPool(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packetPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and write work like _packetPool: zero means null, and each read wraps the pointer
		/// anew.
		/// </summary>
		public unsafe ZmPeerComponent _zmPeerComp
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zmPeerComp);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new ZmPeerComponent(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zmPeerComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from ZmID to ZmPeerEndPointShared. The getter wraps the existing
		/// native dictionary, so changes made through it change the native object's map.
		/// </summary>
		public unsafe Dictionary<ZmID, ZmPeerEndPointShared> _sepMap
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepMap);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new Dictionary<ZmID, ZmPeerEndPointShared>(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A second dictionary to the same value type, keyed by SELVOLIADll.P2PID instead of ZmID.
		/// </summary>
		public unsafe Dictionary<SELVOLIADll.P2PID, ZmPeerEndPointShared> _sepCache
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepCache);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new Dictionary<SELVOLIADll.P2PID, ZmPeerEndPointShared>(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepCache)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native list of ZmID values, wrapped the same way, so edits through the wrapper reach the
		/// native list.
		/// </summary>
		public unsafe List<ZmID> _sepRemoved
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepRemoved);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new List<ZmID>(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sepRemoved)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The bool is read and written directly in the object's memory, with no boxing and no
		/// method call.
		/// </summary>
		public unsafe bool _isInited
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited);
				return *(bool*)address;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited)) = value;
			}
		}

		/// <summary>
		/// Native list whose elements are RecvPacket value types.
		/// </summary>
		public unsafe List<RecvPacket> _recvPackets
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recvPackets);
				IntPtr pointer = *(IntPtr*)address;
				return pointer == IntPtr.Zero ? null : new List<RecvPacket>(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recvPackets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, so this wrapper
		/// already holds a pointer when the native .ctor runs on it.
		/// </summary>
		public unsafe ZmPeerManager(ILevelLogWriter _logWriter, IPacketPool _pool)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The argument order must match the signature looked up for .ctor: the log writer
			// first, then the pool.
			IntPtr* param = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(_logWriter),
				IL2CPP.Il2CppObjectBaseToPtr(_pool)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// exc stays zero on success. A non-zero value is raised as a managed exception, so a
			// failing native constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public ZmPeerManager(IntPtr pointer)
			: base(pointer)
		{
		}

		static ZmPeerManager()
		{
			// Every handle below is looked up on this class pointer, so it must resolve first.
			Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPeerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ZmPeerManager>.NativeClassPtr;
			NativeFieldInfoPtr__packetPool = IL2CPP.GetIl2CppField(classPtr, "_packetPool");
			NativeFieldInfoPtr__zmPeerComp = IL2CPP.GetIl2CppField(classPtr, "_zmPeerComp");
			NativeFieldInfoPtr__sepMap = IL2CPP.GetIl2CppField(classPtr, "_sepMap");
			NativeFieldInfoPtr__sepCache = IL2CPP.GetIl2CppField(classPtr, "_sepCache");
			NativeFieldInfoPtr__sepRemoved = IL2CPP.GetIl2CppField(classPtr, "_sepRemoved");
			NativeFieldInfoPtr__isInited = IL2CPP.GetIl2CppField(classPtr, "_isInited");
			NativeFieldInfoPtr__recvPackets = IL2CPP.GetIl2CppField(classPtr, "_recvPackets");
			// The constructor is found under the name .ctor with a System.Void return. Type names
			// come from RenderTypeName so they match the native metadata.
			NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ILevelLogWriter>(false), IL2CPP.RenderTypeName<IPacketPool>(false) });
			NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Release", "System.Void", new string[0]);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDebugInfo", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RequestPeerEndPoint", IL2CPP.RenderTypeName<IPeerEndPoint>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<IPeerEndPointObserver>(false), IL2CPP.RenderTypeName<IPacketDispatcher>(false) });
			NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleasePeerEndPoint", "System.Void", new string[] { IL2CPP.RenderTypeName<IPeerEndPoint>(false) });
			NativeMethodInfoPtr_SharedEndPointRemoved_Public_Void_ZmID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SharedEndPointRemoved", "System.Void", new string[] { IL2CPP.RenderTypeName<ZmID>(false) });
			NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsRequestingToken", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_OnUserP2PTokenUpdate_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUserP2PTokenUpdate", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			// The parameter is matched by the rendered name of the IL2CPP List of string type.
			NativeMethodInfoPtr_OnStunServerInfoUpdate_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStunServerInfoUpdate", "System.Void", new string[] { IL2CPP.RenderTypeName<List<string>>(false) });
		}

		public unsafe void Release()
		{
			// The result is discarded. The call runs only for its null-object check, before any
			// work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The method is resolved on the object's runtime class, so a subclass override runs
			// just as a managed virtual call would. No arguments are passed, so param stays null.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Dispatched virtually, like Release.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string GetDebugInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The invoke returns a native string object pointer, not a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe void ReleasePeerEndPoint(IPeerEndPoint endPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The endpoint is passed by its native pointer; a null endpoint becomes a zero
			// pointer.
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(endPoint)
			};
			// Dispatched virtually, like Release, so an override in the object's runtime class
			// handles the release.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsRequestingToken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invoked through its method handle directly, with no virtual lookup, unlike Release
			// or Update.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to the bool inside
			// the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe void OnUserP2PTokenUpdate(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(token)
			};
			// Invoked directly through its method handle, with no virtual lookup.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserP2PTokenUpdate_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnStunServerInfoUpdate(Il2CppSystem.Collections.Generic.List<string> serverInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(serverInfo)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStunServerInfoUpdate_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// A native exception thrown while the list is handled surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
