/*
 * Gives managed code access to a native runtime object that holds the connection state for one
 * remote Steam peer. Through the IL2CPP runtime API it can call that object's methods and read or
 * write its fields. The static constructor must finish before any other member runs. It finds the
 * native class, runs the class's own initialisation, and stores field and method handles by name.
 * Each method wrapper packs its arguments into a pointer array, calls the native method, rethrows
 * any native exception and unboxes value results. Each field property reads or writes native
 * memory directly, so native code and managed code always see the same state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

namespace SteamPeerNetworks
{
    /// <summary>
    /// The wrapper itself stores none of the fields below. Every property goes to the native
    /// object, so changes made by native methods show up at once, and several wrappers over one
    /// native pointer share the same values.
    /// </summary>
    public class SteamPeerEndPointShared : Il2CppSystem.Object
    {
        /// <summary>
        /// Field metadata handles, set once by the static constructor and never changed. The first
        /// four (TryHelloIntervalTime, PingTestIntervalTime, MaxDelayRemoveTime, ConnectLostTime)
        /// belong to static fields, which are read by value through the runtime. The rest belong to
        /// instance fields, which are reached by adding their byte offset to this object's native
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TryHelloIntervalTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_PingTestIntervalTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_MaxDelayRemoveTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_ConnectLostTime;
        
        /// <summary>
        /// The manager field holds a reference to a native object. Its property turns a zero
        /// pointer into null and any other pointer into a new SteamPeerManager wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        
        /// <summary>
        /// The remote field is a value-type struct stored inline in the native object, so it is
        /// read and written by copying its bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_remote;
        
        private static readonly IntPtr NativeFieldInfoPtr_stat;
        
        private static readonly IntPtr NativeFieldInfoPtr_statReason;
        
        private static readonly IntPtr NativeFieldInfoPtr_isReady;
        
        /// <summary>
        /// The ping, pingAck and lastPingAck handles cover an int and two single-byte fields. Their
        /// properties read exactly four bytes and one byte respectively.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ping;
        
        private static readonly IntPtr NativeFieldInfoPtr_pingAck;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastPingAck;
        
        /// <summary>
        /// The lastHelloTime, lastPingTime, lastRecvTime and refEmptyTime handles all cover float
        /// instance fields, read and written as four-byte values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastHelloTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastPingTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastRecvTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_refEmptyTime;
        
        /// <summary>
        /// The endPointList, notifyStatList and notifyPingList handles cover native list
        /// references. Their properties wrap a list as a managed list of PeerEndPoint, or return
        /// null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_endPointList;
        
        private static readonly IntPtr NativeFieldInfoPtr_notifyStatList;
        
        private static readonly IntPtr NativeFieldInfoPtr_notifyPingList;
        
        /// <summary>
        /// Handle for the native instance constructor. It is matched by a SteamPeerManager
        /// parameter followed by a CSteamID parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamPeerManager_CSteamID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_PingRemote_Private_Void_0;
        
        /// <summary>
        /// Method handles whose names contain Private still point at methods that the wrappers
        /// below expose as public and invoke directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActivate_Private_Void_1;
        
        /// <summary>
        /// Handles marked Virtual are not invoked as stored. Each call first looks up the
        /// implementation that belongs to this object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0;
        
        /// <summary>
        /// SendPacket has two native overloads with the same name. The static constructor tells
        /// them apart by their parameter type lists: one takes only IPacket, the other takes
        /// IPacket plus a PeerPacketType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartHello_Public_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadyAccept_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryAccept_Public_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConnectFailed_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0;
        
        /// <summary>
        /// Calls the native Release method on this object. No arguments are passed and the native
        /// method returns nothing.
        /// </summary>
        public unsafe void Release()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // If the native call throws, this receives a pointer to the native exception object.
            // On success it stays zero.
            IntPtr exc = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed instead of
            // allocating one.
            IntPtr* intPtr = null;
            // Invokes the stored handle directly on this object's native pointer, without any
            // virtual lookup. The returned pointer is ignored because the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same no-argument pattern as Release, but calling the native Update method.
        /// </summary>
        public unsafe void Update()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The handle's name marks this native method as private, yet it is reached here through
        /// its handle like any public one.
        /// </summary>
        public unsafe void PingRemote()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PingRemote_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one packet to the native DispatchPacket and returns its boolean result.
        /// </summary>
        public unsafe bool DispatchPacket(IxvaRia.NetPacketInterface.IPacket packet)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument array with one slot. It lives on the stack only for the length of this
            // call, which is long enough because the native call completes before the method
            // returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(packet);
            // The packet's native pointer, not the managed wrapper, is what the native method
            // receives.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the value's data,
            // which is read as a C# bool: a stored byte of 1 reads as true, a byte of 0 as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Sends one PeerEndPoint to the native NotifyStat, using the same one-argument packing as
        /// DispatchPacket.
        /// </summary>
        public unsafe void NotifyStat(PeerNetworks.PeerEndPoint ep)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(ep);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same one-argument pattern as NotifyStat, calling the native NotifyPing.
        /// </summary>
        public unsafe void NotifyPing(PeerNetworks.PeerEndPoint ep)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(ep);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call to the native UpdateActivate, invoked without virtual lookup.
        /// </summary>
        public unsafe void UpdateActivate()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivate_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native Remote result as a raw 64-bit number, unlike the remote property,
        /// which returns the CSteamID struct.
        /// </summary>
        public unsafe ulong Remote()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Looks up the override for this object's runtime class before invoking. If the object
            // is a native subclass that overrides Remote, that override runs, not the base method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as eight bytes into a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the native Stat result, reached through the same virtual lookup as Remote.
        /// </summary>
        public unsafe PeerNetworks.PeerEndPointStat Stat()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result is unboxed and read as PeerEndPointStat. This only works if the
            // managed enum and the native enum have the same underlying size; otherwise the wrong
            // number of bytes is read.
            return *(PeerNetworks.PeerEndPointStat*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the native Ping through virtual lookup and returns its int result.
        /// </summary>
        public unsafe int Ping()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed result. It is a separate value from the ping
            // field, which this call does not touch on the managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Wraps only the SendPacket overload that takes a single IPacket. It returns the native
        /// int result unchanged.
        /// </summary>
        public unsafe int SendPacket(IxvaRia.NetPacketInterface.IPacket packet)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(packet);
            // Virtual lookup uses the handle for the one-parameter overload, so the two-parameter
            // SendPacket is never reached from here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Gives a PeerEndPoint to the native AddEndPointShared, using one stack-allocated argument
        /// slot.
        /// </summary>
        public unsafe void AddEndPointShared(PeerNetworks.PeerEndPoint endPoint)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(endPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mirror of AddEndPointShared, calling the native PopEndPointShared with the same single
        /// PeerEndPoint argument.
        /// </summary>
        public unsafe void PopEndPointShared(PeerNetworks.PeerEndPoint endPoint)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(endPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call to the native StartHello on this object.
        /// </summary>
        public unsafe void StartHello()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHello_Public_Void_2, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call to the native ReadyAccept.
        /// </summary>
        public unsafe void ReadyAccept()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyAccept_Public_Void_3, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call to the native TryAccept.
        /// </summary>
        public unsafe void TryAccept()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAccept_Public_Void_4, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call to the native Accept. Like the other wrappers, it rethrows any native
        /// exception.
        /// </summary>
        public unsafe void Accept()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Void_5, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a received packet to the native PacketReceived. The packet is given as its native
        /// pointer in a single argument slot.
        /// </summary>
        public unsafe void PacketReceived(IxvaRia.NetPacketInterface.IPacket packet)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + 0u) = Il2CppObjectBaseToPtr(packet);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before any member of this class is first used. The lookups depend on each
        /// other in order: the class pointer first, then class initialisation, then the field and
        /// method handles.
        /// </summary>
        static SteamPeerEndPointShared()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the generic pointer store can reach it. Every lookup below is made against this
            // pointer.
            Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SteamPeerNetworks", "SteamPeerEndPointShared");
            // Runs the native class's own initialisation, so static fields such as ConnectLostTime
            // hold their initialised values before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr);
            // Fields are found by exact name, so each string must match the native field
            // declaration exactly.
            NativeFieldInfoPtr_TryHelloIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "TryHelloIntervalTime");
            NativeFieldInfoPtr_PingTestIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "PingTestIntervalTime");
            NativeFieldInfoPtr_MaxDelayRemoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "MaxDelayRemoveTime");
            NativeFieldInfoPtr_ConnectLostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "ConnectLostTime");
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "remote");
            NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "stat");
            NativeFieldInfoPtr_statReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "statReason");
            NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "isReady");
            NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "ping");
            NativeFieldInfoPtr_pingAck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "pingAck");
            NativeFieldInfoPtr_lastPingAck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "lastPingAck");
            NativeFieldInfoPtr_lastHelloTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "lastHelloTime");
            NativeFieldInfoPtr_lastPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "lastPingTime");
            NativeFieldInfoPtr_lastRecvTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "lastRecvTime");
            NativeFieldInfoPtr_refEmptyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "refEmptyTime");
            NativeFieldInfoPtr_endPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "endPointList");
            NativeFieldInfoPtr_notifyStatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "notifyStatList");
            NativeFieldInfoPtr_notifyPingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, "notifyPingList");
            // ".ctor" is the runtime name for an instance constructor. The parameter names are
            // rendered from the managed types, so they use the same spelling as the native
            // signature.
            NativeMethodInfoPtr_Method_Public_Void_SteamPeerManager_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamPeerManager>(), IL2CPP.RenderTypeName<Steamworks.CSteamID>() });
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Release", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PingRemote_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "PingRemote", "System.Void", new string[] {  });
            // Non-void return types are given as rendered type names, while void methods pass the
            // literal "System.Void".
            NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "DispatchPacket", IL2CPP.RenderTypeName<System.Boolean>(), new string[] { IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>() });
            NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "NotifyStat", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerNetworks.PeerEndPoint>() });
            // UpdateStat and UpdatePing handles are found by matching their parameter types: a
            // PeerEndPointStat and a String for UpdateStat, and an Int32 for UpdatePing.
            NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "UpdateStat", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerNetworks.PeerEndPointStat>(), IL2CPP.RenderTypeName<System.String>() });
            NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "NotifyPing", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerNetworks.PeerEndPoint>() });
            NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "UpdatePing", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>() });
            NativeMethodInfoPtr_UpdateActivate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "UpdateActivate", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Remote", IL2CPP.RenderTypeName<System.UInt64>(), new string[] {  });
            NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Stat", IL2CPP.RenderTypeName<PeerNetworks.PeerEndPointStat>(), new string[] {  });
            NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Ping", IL2CPP.RenderTypeName<System.Int32>(), new string[] {  });
            NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>() });
            // The second SendPacket lookup adds PeerPacketType to its parameter list, which is the
            // only thing that separates it from the handle above.
            NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(), IL2CPP.RenderTypeName<PeerNetworks.PeerPacketType>() });
            NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "AddEndPointShared", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerNetworks.PeerEndPoint>() });
            NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "PopEndPointShared", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerNetworks.PeerEndPoint>() });
            NativeMethodInfoPtr_StartHello_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "StartHello", "System.Void", new string[] {  });
            NativeMethodInfoPtr_ReadyAccept_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "ReadyAccept", "System.Void", new string[] {  });
            NativeMethodInfoPtr_TryAccept_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "TryAccept", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Accept_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "Accept", "System.Void", new string[] {  });
            // ConnectFailed is matched by its single Int32 parameter.
            NativeMethodInfoPtr_ConnectFailed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "ConnectFailed", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>() });
            NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr, false, "PacketReceived", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>() });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and wraps that handle as a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPeerEndPointShared>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read-only view of a static native float. There is no setter, so managed code cannot
        /// change this value through this property.
        /// </summary>
        public static unsafe float TryHelloIntervalTime
        {
            get
            {
                float value;
                // The runtime copies the static field's four bytes into the local, and the local
                // is returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TryHelloIntervalTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Same static read pattern, for PingTestIntervalTime.
        /// </summary>
        public static unsafe float PingTestIntervalTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PingTestIntervalTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Same static read pattern, for MaxDelayRemoveTime.
        /// </summary>
        public static unsafe float MaxDelayRemoveTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDelayRemoveTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Same static read pattern, for ConnectLostTime.
        /// </summary>
        public static unsafe float ConnectLostTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectLostTime, (void*)(&value));
                return value;
            }
        }
        
        public unsafe SteamPeerManager manager
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset,
                // counted from the start of the object. For example, an offset of 16 puts the
                // field 16 bytes past the object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
                // The field holds a pointer to another native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamPeerManager result;
                // A zero pointer means the native reference is null, so no wrapper is built.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads give different managed
                    // objects over the same native object. Compare their native pointers, not the
                    // managed references.
                    result = new SteamPeerManager(intPtr2);
                }
                return result;
            }
            // Stores the given wrapper's native pointer straight into the field, replacing
            // whatever reference was there.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)) = Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Steamworks.CSteamID remote
        {
            get
            {
                // The struct sits inline at the field offset rather than behind a pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remote));
                // Copies the struct out by value, so editing the returned CSteamID does not change
                // the native field. The managed layout must match the native struct byte for byte.
                return *(Steamworks.CSteamID*)intPtr;
            }
            // Writes the whole struct back over the field in one copy.
            set
            {
                *(Steamworks.CSteamID*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remote)) = value;
            }
        }
        
        public unsafe PeerNetworks.PeerEndPointStat stat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat));
                // Reads the enum in place. Its size must match the native field, for the same
                // reason as in Stat.
                return *(PeerNetworks.PeerEndPointStat*)intPtr;
            }
            set
            {
                *(PeerNetworks.PeerEndPointStat*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat)) = value;
            }
        }
        
        public unsafe string statReason
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statReason));
                // The field holds a native string pointer, which is turned into a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Makes a native string from the value and stores its pointer in the field.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statReason)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe bool isReady
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady));
                // Reads one byte at the offset as a bool: 0 is false and 1 is true.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady)) = value;
            }
        }
        
        public unsafe int ping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping));
                // Reads the four-byte int stored in native memory. This is separate from calling
                // Ping, which goes through the native method.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping)) = value;
            }
        }
        
        public unsafe byte pingAck
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingAck));
                // Reads a single byte, so values range from 0 to 255.
                return *(byte*)intPtr;
            }
            // Indexing the byte pointer by the offset writes to the same address the getter reads,
            // one byte only.
            set
            {
                ((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingAck)] = value;
            }
        }
        
        public unsafe byte lastPingAck
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPingAck));
                // Single-byte read, the same as pingAck but at this field's own offset.
                return *(byte*)intPtr;
            }
            // One-byte write at this field's offset, using the same indexing form as pingAck.
            set
            {
                ((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPingAck)] = value;
            }
        }
        
        public unsafe float lastHelloTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHelloTime));
                // Reads four bytes at the offset as a float. The unit is not stated in this code,
                // so check it before changing the value.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHelloTime)) = value;
            }
        }
        
        public unsafe float lastPingTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPingTime));
                // Same float read as lastHelloTime, at lastPingTime's offset.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPingTime)) = value;
            }
        }
        
        public unsafe float lastRecvTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRecvTime));
                // Same float read, at lastRecvTime's offset.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRecvTime)) = value;
            }
        }
        
        public unsafe float refEmptyTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refEmptyTime));
                // Same float read, at refEmptyTime's offset.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refEmptyTime)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> endPointList
        {
            get
            {
                // Finds the field that holds the pointer to the native list object.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPointList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> result;
                // A zero pointer gives null rather than an empty list, so callers must check for
                // null before looping.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list in a new managed list object. Adding or removing items
                    // through it changes the native list itself, because the wrapper refers to the
                    // same native memory.
                    result = new Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint>(intPtr2);
                }
                return result;
            }
            // Replaces the field with the native pointer of the given list wrapper.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPointList)) = Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> notifyStatList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyStatList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> result;
                // Same null-or-wrap rule as endPointList, applied to the notifyStatList field.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyStatList)) = Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> notifyPingList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyPingList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint> result;
                // Same null-or-wrap rule, applied to the notifyPingList field.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PeerNetworks.PeerEndPoint>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyPingList)) = Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. This is the form used when a pointer read from
        /// native memory needs a managed view, just as the getters above wrap SteamPeerManager and
        /// the lists.
        /// </summary>
        public SteamPeerEndPointShared(IntPtr obj0) : base(obj0)
        {
        }
    }
}
