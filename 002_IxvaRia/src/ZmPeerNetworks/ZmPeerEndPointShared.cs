/*
 * Lets managed code drive a native peer endpoint object that lives in the IL2CPP runtime: each
 * method forwards to the native method of the same name through il2cpp_runtime_invoke, and each
 * property reads or writes the native object's memory at a field offset. The static constructor
 * first resolves the native class and runs its class initializer, then looks up every field and
 * method handle by name; all other members depend on those handles being set. Every call follows
 * one path: the instance pointer and any argument pointers go in, a native exception comes back
 * and is rethrown as a managed one, and value-type results are unboxed from the returned object.
 * The class keeps no managed state of its own besides the static handles and the native pointer
 * held by its base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using static IxvaRia.SELVOLIA.SELVOLIADll;
using IxvaRia.NetPacketInterface;
using PeerNetworks;
using Bririnex;

namespace ZmPeerNetworks
{
	/// <summary>
	/// Managed handle over one native object; instances come only from an existing native pointer
	/// (see the IntPtr constructor), so creating a wrapper never creates a native object.
	/// </summary>
	public class ZmPeerEndPointShared : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Release on this object; the argument pointer is null because the native
		/// method takes no parameters.
		/// </summary>
		public unsafe void Release()
		{
			// Throws before anything is invoked if this wrapper's native pointer is zero, so an
			// empty wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the call
			// completes normally.
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// The stored handle is invoked as is, with no lookup on the object's runtime class,
			// unlike the calls in Remote, Stat, Ping and SendPacket.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Turns a non-zero native exception into a managed Il2CppException throw; without it a
			// native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native Update with the same no-argument pattern as Release.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native PingRemote; there are no parameters and the result is discarded.
		/// </summary>
		public unsafe void PingRemote()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_PingRemote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the packet to native DispatchPacket and returns its bool result.
		/// </summary>
		public unsafe bool DispatchPacket(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack holding the packet's native pointer; the slot
			// count must match the native method's single parameter, and a null packet goes in as
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reached only when no exception was raised; the bool comes back boxed, so
			// il2cpp_object_unbox yields a pointer to its data, which is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the endpoint's native pointer as the only argument to native NotifyStat.
		/// </summary>
		public unsafe void NotifyStat(PeerEndPoint ep)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ep);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the endpoint's native pointer as the only argument to native NotifyPing.
		/// </summary>
		public unsafe void NotifyPing(PeerEndPoint ep)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ep);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native UpdateActivate with no arguments.
		/// </summary>
		public unsafe void UpdateActivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_UpdateActivate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the packet to native SendPacketInternal and returns its int result, unboxed the
		/// same way as DispatchPacket's bool.
		/// </summary>
		public unsafe int SendPacketInternal(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_SendPacketInternal_Private_Int32_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native Remote value as a ulong; the method is looked up on the object's
		/// runtime class first, so an override in a derived native class is the one that runs.
		/// </summary>
		public unsafe ulong Remote()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's actual class before the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerEndPointShared.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a copy of the P2PID struct from the boxed result; changing that copy does not
		/// touch native state, and the call is dispatched without a virtual lookup.
		/// </summary>
		public unsafe P2PID RemoteId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_RemoteId_Public_P2PID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(P2PID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual call like Remote; the PeerEndPointStat value is copied out of the boxed result,
		/// so later native changes are not seen in it.
		/// </summary>
		public unsafe PeerEndPointStat Stat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// Same two-step pattern: resolve the override for this instance, then invoke it with
			// no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerEndPointShared.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(PeerEndPointStat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native Ping method through virtual dispatch, whereas the ping property reads
		/// the stored field directly without running native code.
		/// </summary>
		public unsafe int Ping()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			// The int result is unboxed after the exception check, so a failed call never reaches
			// the dereference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerEndPointShared.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// One-argument SendPacket overload, dispatched virtually; returns the native int result.
		/// </summary>
		public unsafe int SendPacket(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
			// Argument array and virtual lookup are combined here: the packet pointer goes in the
			// single slot and the runtime class picks the implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the endpoint to native AddEndPointShared; a null endpoint goes in as a zero
		/// pointer.
		/// </summary>
		public unsafe void AddEndPointShared(PeerEndPoint endPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)endPoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the endpoint to native PopEndPointShared with the same one-argument pattern.
		/// </summary>
		public unsafe void PopEndPointShared(PeerEndPoint endPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)endPoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native StartHello with no arguments.
		/// </summary>
		public unsafe void StartHello()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_StartHello_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native TryAccept with no arguments.
		/// </summary>
		public unsafe void TryAccept()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_TryAccept_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Hands a received packet to native PacketReceived as the single argument.
		/// </summary>
		public unsafe void PacketReceived(IPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZmPeerEndPointShared.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before the first instance is made or any static member is used; every handle
		/// the other members rely on is set here, in a fixed order.
		/// </summary>
		static ZmPeerEndPointShared()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup takes this pointer, so it has to come first.
			Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPeerEndPointShared");
			// Runs the native class's static initializer so the static float fields hold their set
			// values before PingTestIntervalTime, MaxDelayRemoveTime and ConnectLostTime copy
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr);
			// Field handles are looked up by exact native field name and give the offsets the
			// instance properties add to the object pointer.
			ZmPeerEndPointShared.NativeFieldInfoPtr_PingTestIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "PingTestIntervalTime");
			ZmPeerEndPointShared.NativeFieldInfoPtr_MaxDelayRemoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "MaxDelayRemoveTime");
			ZmPeerEndPointShared.NativeFieldInfoPtr_ConnectLostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "ConnectLostTime");
			// Instance field handles start here; the three above are static and are read with
			// il2cpp_field_static_get_value instead of an offset.
			ZmPeerEndPointShared.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "manager");
			ZmPeerEndPointShared.NativeFieldInfoPtr_remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "remote");
			ZmPeerEndPointShared.NativeFieldInfoPtr_remoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "remoteId");
			ZmPeerEndPointShared.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "stat");
			ZmPeerEndPointShared.NativeFieldInfoPtr_statReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "statReason");
			ZmPeerEndPointShared.NativeFieldInfoPtr_isConnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "isConnecting");
			ZmPeerEndPointShared.NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "ping");
			ZmPeerEndPointShared.NativeFieldInfoPtr_pingAck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "pingAck");
			ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingAck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "lastPingAck");
			ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "lastPingTime");
			ZmPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "lastRecvTime");
			ZmPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "refEmptyTime");
			ZmPeerEndPointShared.NativeFieldInfoPtr_endPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "endPointList");
			ZmPeerEndPointShared.NativeFieldInfoPtr_notifyStatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "notifyStatList");
			ZmPeerEndPointShared.NativeFieldInfoPtr_notifyPingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, "notifyPingList");
			// Native constructor handle, matched by the name .ctor, a void return and the rendered
			// type names of its two parameters.
			ZmPeerEndPointShared.NativeMethodInfoPtr_Method_Public_Void_ZmPeerManager_ZmID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerManager>(false),
				IL2CPP.RenderTypeName<ZmID>(false)
			});
			// Methods without parameters pass an empty type-name array, so the name and return
			// type decide the match.
			ZmPeerEndPointShared.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_PingRemote_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "PingRemote", "System.Void", new string[0]);
			// Return and parameter types are rendered to runtime type names, so the lookup
			// compares strings rather than types.
			ZmPeerEndPointShared.NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "DispatchPacket", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "NotifyStat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PeerEndPoint>(false)
			});
			// UpdateStat is matched on a PeerEndPointStat and a string parameter.
			ZmPeerEndPointShared.NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "UpdateStat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PeerEndPointStat>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "NotifyPing", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PeerEndPoint>(false)
			});
			// UpdatePing is matched on a single int parameter.
			ZmPeerEndPointShared.NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "UpdatePing", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_UpdateActivate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "UpdateActivate", "System.Void", new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_SendPacketInternal_Private_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "SendPacketInternal", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
			// The handles for Remote, Stat, Ping and SendPacket are later passed through
			// il2cpp_object_get_virtual_method rather than invoked directly.
			ZmPeerEndPointShared.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "Remote", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_RemoteId_Public_P2PID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "RemoteId", IL2CPP.RenderTypeName<P2PID>(false), new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "Stat", IL2CPP.RenderTypeName<PeerEndPointStat>(false), new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "Ping", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// SendPacket with IPacket alone; the wrapper method SendPacket uses this handle.
			ZmPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
			// Same name and return type as the line above, so only the second parameter type,
			// PeerPacketType, tells the two overloads apart.
			ZmPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false),
				IL2CPP.RenderTypeName<PeerPacketType>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "AddEndPointShared", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PeerEndPoint>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "PopEndPointShared", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<PeerEndPoint>(false)
			});
			ZmPeerEndPointShared.NativeMethodInfoPtr_StartHello_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "StartHello", "System.Void", new string[0]);
			ZmPeerEndPointShared.NativeMethodInfoPtr_TryAccept_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "TryAccept", "System.Void", new string[0]);
			// PacketReceived, matched on a single IPacket parameter, is the last handle resolved.
			ZmPeerEndPointShared.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr, false, "PacketReceived", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IPacket>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs, so the
		/// object's fields are whatever the runtime already holds.
		/// </summary>
		public ZmPeerEndPointShared(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class by converting its class pointer to a type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerEndPointShared>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static float read from the native class; each read copies the current value, and there
		/// is no setter.
		/// </summary>
		public static unsafe float PingTestIntervalTime
		{
			get
			{
				float result;
				// Copies the native static value into the local; the handle is ready because the
				// static constructor runs before any static member is read.
				IL2CPP.il2cpp_field_static_get_value(ZmPeerEndPointShared.NativeFieldInfoPtr_PingTestIntervalTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read the same way as PingTestIntervalTime; the value is only read here.
		/// </summary>
		public static unsafe float MaxDelayRemoveTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ZmPeerEndPointShared.NativeFieldInfoPtr_MaxDelayRemoveTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read the same way as PingTestIntervalTime; no setter is provided.
		/// </summary>
		public static unsafe float ConnectLostTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ZmPeerEndPointShared.NativeFieldInfoPtr_ConnectLostTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference field; get and set work on the raw pointer stored in the native object.
		/// </summary>
		public unsafe ZmPeerManager manager
		{
			get
			{
				// The field address is the object's base plus the field offset, e.g. an object at
				// 0x1000 with the field at offset 0x10 reads the pointer stored at 0x1010.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_manager));
				IntPtr value2 = *(IntPtr*)((void*)value);
				// Zero becomes null; otherwise a new wrapper is built on every read, so two reads
				// give distinct managed objects over one native object and reference comparison
				// between them is false.
				return (value2 == IntPtr.Zero) ? null : new ZmPeerManager(value2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_manager)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: the getter copies the struct out of native memory and the setter
		/// overwrites it in place, so changing a returned copy leaves the native field as it was.
		/// </summary>
		public unsafe ZmID remote
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_remote));
				return *(ZmID*)((void*)value);
			}
			set
			{
				*(ZmID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_remote)) = value;
			}
		}

		/// <summary>
		/// Reads the stored field directly; the RemoteId method reaches the native code instead,
		/// which may compute its own result.
		/// </summary>
		public unsafe P2PID remoteId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_remoteId));
				return *(P2PID*)((void*)value);
			}
			set
			{
				*(P2PID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_remoteId)) = value;
			}
		}

		/// <summary>
		/// Stored status field read without a native call; Stat gets its value from the native
		/// method through virtual dispatch.
		/// </summary>
		public unsafe PeerEndPointStat stat
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_stat));
				return *(PeerEndPointStat*)((void*)value);
			}
			set
			{
				*(PeerEndPointStat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_stat)) = value;
			}
		}

		/// <summary>
		/// String field; each read and each write converts between native and managed strings.
		/// </summary>
		public unsafe string statReason
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_statReason));
				// Builds a new managed string from the native pointer on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_statReason)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes one bool at the field's offset.
		/// </summary>
		public unsafe bool isConnecting
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_isConnecting));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_isConnecting)) = value;
			}
		}

		/// <summary>
		/// Stored int field read and written directly in native memory, with no native method call.
		/// </summary>
		public unsafe int ping
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_ping));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_ping)) = value;
			}
		}

		/// <summary>
		/// One-byte field; the setter writes through the object pointer indexed by the offset, cast
		/// to int.
		/// </summary>
		public unsafe byte pingAck
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_pingAck));
				return *(byte*)((void*)value);
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_pingAck)] = value;
			}
		}

		/// <summary>
		/// One-byte field handled the same way as pingAck.
		/// </summary>
		public unsafe byte lastPingAck
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingAck));
				return *(byte*)((void*)value);
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingAck)] = value;
			}
		}

		/// <summary>
		/// Float field read and written at its offset with no conversion.
		/// </summary>
		public unsafe float lastPingTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingTime));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastPingTime)) = value;
			}
		}

		/// <summary>
		/// Float field read and written at its offset with no conversion.
		/// </summary>
		public unsafe float lastRecvTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime)) = value;
			}
		}

		/// <summary>
		/// Float field read and written at its offset with no conversion.
		/// </summary>
		public unsafe float refEmptyTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime)) = value;
			}
		}

		/// <summary>
		/// Native list field; each read wraps the stored pointer in a new List wrapper, and edits
		/// made through it reach the native list because both share that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PeerEndPoint> endPointList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_endPointList));
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PeerEndPoint>(value2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_endPointList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same wrapping as endPointList: zero reads as null and a new wrapper is made per read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PeerEndPoint> notifyStatList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_notifyStatList));
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PeerEndPoint>(value2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_notifyStatList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same wrapping as endPointList; the setter replaces the stored list pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PeerEndPoint> notifyPingList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_notifyPingList));
				IntPtr value2 = *(IntPtr*)((void*)value);
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PeerEndPoint>(value2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ZmPeerEndPointShared.NativeFieldInfoPtr_notifyPingList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles, each filled once by the static constructor and read by the property of
		/// the same name to get an offset or static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PingTestIntervalTime;

		private static readonly IntPtr NativeFieldInfoPtr_MaxDelayRemoveTime;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectLostTime;

		/// <summary>
		/// Instance field handles from here on; these are only used to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manager;

		private static readonly IntPtr NativeFieldInfoPtr_remote;

		private static readonly IntPtr NativeFieldInfoPtr_remoteId;

		private static readonly IntPtr NativeFieldInfoPtr_stat;

		private static readonly IntPtr NativeFieldInfoPtr_statReason;

		private static readonly IntPtr NativeFieldInfoPtr_isConnecting;

		private static readonly IntPtr NativeFieldInfoPtr_ping;

		private static readonly IntPtr NativeFieldInfoPtr_pingAck;

		private static readonly IntPtr NativeFieldInfoPtr_lastPingAck;

		private static readonly IntPtr NativeFieldInfoPtr_lastPingTime;

		private static readonly IntPtr NativeFieldInfoPtr_lastRecvTime;

		private static readonly IntPtr NativeFieldInfoPtr_refEmptyTime;

		private static readonly IntPtr NativeFieldInfoPtr_endPointList;

		private static readonly IntPtr NativeFieldInfoPtr_notifyStatList;

		private static readonly IntPtr NativeFieldInfoPtr_notifyPingList;

		/// <summary>
		/// Method handles, each filled once by the static constructor; the wrapper methods above
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZmPeerManager_ZmID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PingRemote_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActivate_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SendPacketInternal_Private_Int32_IPacket_0;

		/// <summary>
		/// Handles for virtual methods name the declared method; the call sites resolve the runtime
		/// class's implementation from them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoteId_Public_P2PID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0;

		/// <summary>
		/// Handle for the two-parameter SendPacket overload, resolved separately from the
		/// one-parameter handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1;

		private static readonly IntPtr NativeMethodInfoPtr_StartHello_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_TryAccept_Public_Void_3;

		/// <summary>
		/// PacketReceived handle, read by the PacketReceived wrapper to forward incoming packets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0;
	}
}
