/*
 * Binds managed code to a native IL2CPP class, WeGameNetworkingComponent, and to its nested
 * packet, session and delegate types, so callers can read its fields and run its methods through
 * the IL2CPP runtime. Each static constructor first resolves the native class pointer. It then
 * looks up field and method handles by name and signature and caches them in readonly statics.
 * Instance fields are reached by adding a field offset to the native object pointer, while static
 * fields go through the runtime's static get and set calls. Every wrapped method packs its
 * arguments into a stack array of native pointers and hands them to il2cpp_runtime_invoke, raising
 * a managed exception when the runtime reports one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.DalvoTro {
    public partial class WeGameNetworkingComponent : MonoBehaviour {
    /// <summary>
    /// Handles for the native fields, resolved once by name in the static constructor; instance
    /// fields feed FieldAddress, and static ones feed the runtime's static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;
    private static readonly IntPtr NativeFieldInfoPtr_IsUseSessionRelay;
    private static readonly IntPtr NativeFieldInfoPtr_MaxPacketMergeSize;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSessionWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_user;
    private static readonly IntPtr NativeFieldInfoPtr_railNet;
    private static readonly IntPtr NativeFieldInfoPtr_onPeerRequester;
    private static readonly IntPtr NativeFieldInfoPtr_onPeerConnectFail;
    private static readonly IntPtr NativeFieldInfoPtr_onPacketReceiver;
    private static readonly IntPtr NativeFieldInfoPtr_packetPool;
    private static readonly IntPtr NativeFieldInfoPtr_mergePackIdx;
    private static readonly IntPtr NativeFieldInfoPtr_mergePackBuff;
    private static readonly IntPtr NativeFieldInfoPtr_mergeRecvBuff;
    private static readonly IntPtr NativeFieldInfoPtr_sendSessions;
    private static readonly IntPtr NativeFieldInfoPtr_removedSessions;
    /// <summary>
    /// Handles for the native methods, each found by name together with its return and parameter
    /// type names, so overloads are told apart by full signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_add_onPeerRequester;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPeerRequester;
    private static readonly IntPtr NativeMethodInfoPtr_add_onPeerConnectFail;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPeerConnectFail;
    private static readonly IntPtr NativeMethodInfoPtr_add_onPacketReceiver;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPacketReceiver;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Setup;
    private static readonly IntPtr NativeMethodInfoPtr_Unsetup;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Accept;
    private static readonly IntPtr NativeMethodInfoPtr_CloseAsync;
    private static readonly IntPtr NativeMethodInfoPtr_InternalSendPacket;
    private static readonly IntPtr NativeMethodInfoPtr_MergePacketToMergePackBuff;
    private static readonly IntPtr NativeMethodInfoPtr_TestSendMergePacket;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateSessionRequest;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateSessionFailed;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateRawSessionRequest;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateRawSessionFailed;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Reads the per-type store that the static constructor fills before any lookup; the nested
    /// types also reach the outer class through this property.
    /// </summary>
    private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent>.NativeClassPtr;

    static WeGameNetworkingComponent() {
        // Must come first, because every field and method lookup below takes this pointer; the
        // assembly, namespace and class names have to match the native metadata.
        Il2CppClassPointerStore<WeGameNetworkingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameNetworkingComponent");
        // Runs the native class initialisation so static fields such as IsUseSessionRelay hold
        // their initial values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(ClassPtr);
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(ClassPtr, "m_instance");
        NativeFieldInfoPtr_IsUseSessionRelay = IL2CPP.GetIl2CppField(ClassPtr, "IsUseSessionRelay");
        NativeFieldInfoPtr_MaxPacketMergeSize = IL2CPP.GetIl2CppField(ClassPtr, "MaxPacketMergeSize");
        NativeFieldInfoPtr_MaxSessionWaitTime = IL2CPP.GetIl2CppField(ClassPtr, "MaxSessionWaitTime");
        NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(ClassPtr, "user");
        NativeFieldInfoPtr_railNet = IL2CPP.GetIl2CppField(ClassPtr, "railNet");
        NativeFieldInfoPtr_onPeerRequester = IL2CPP.GetIl2CppField(ClassPtr, "onPeerRequester");
        NativeFieldInfoPtr_onPeerConnectFail = IL2CPP.GetIl2CppField(ClassPtr, "onPeerConnectFail");
        NativeFieldInfoPtr_onPacketReceiver = IL2CPP.GetIl2CppField(ClassPtr, "onPacketReceiver");
        NativeFieldInfoPtr_packetPool = IL2CPP.GetIl2CppField(ClassPtr, "packetPool");
        NativeFieldInfoPtr_mergePackIdx = IL2CPP.GetIl2CppField(ClassPtr, "mergePackIdx");
        NativeFieldInfoPtr_mergePackBuff = IL2CPP.GetIl2CppField(ClassPtr, "mergePackBuff");
        NativeFieldInfoPtr_mergeRecvBuff = IL2CPP.GetIl2CppField(ClassPtr, "mergeRecvBuff");
        NativeFieldInfoPtr_sendSessions = IL2CPP.GetIl2CppField(ClassPtr, "sendSessions");
        NativeFieldInfoPtr_removedSessions = IL2CPP.GetIl2CppField(ClassPtr, "removedSessions");

        // Type names are rendered once and reused, because LookupMethod matches signatures on
        // these strings, so each one must equal the name the runtime reports.
        string voidType = "System.Void";
        string railIdType = IL2CPP.RenderTypeName<rail.RailID>(false);
        string packetType = IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false);
        string boolType = IL2CPP.RenderTypeName<bool>(false);
        string peerRequestType = IL2CPP.RenderTypeName<WeGameNetworkingComponent.PeerRequestHandler>(false);
        string peerConnectFailType = IL2CPP.RenderTypeName<WeGameNetworkingComponent.PeerConnectFailHandler>(false);
        string packetReceiveType = IL2CPP.RenderTypeName<WeGameNetworkingComponent.PacketReceiveHandler>(false);

        NativeMethodInfoPtr_get_Instance = LookupMethod(ClassPtr, "get_Instance", IL2CPP.RenderTypeName<WeGameNetworkingComponent>(false));
        NativeMethodInfoPtr_add_onPeerRequester = LookupMethod(ClassPtr, "add_onPeerRequester", voidType, peerRequestType);
        NativeMethodInfoPtr_remove_onPeerRequester = LookupMethod(ClassPtr, "remove_onPeerRequester", voidType, peerRequestType);
        NativeMethodInfoPtr_add_onPeerConnectFail = LookupMethod(ClassPtr, "add_onPeerConnectFail", voidType, peerConnectFailType);
        NativeMethodInfoPtr_remove_onPeerConnectFail = LookupMethod(ClassPtr, "remove_onPeerConnectFail", voidType, peerConnectFailType);
        NativeMethodInfoPtr_add_onPacketReceiver = LookupMethod(ClassPtr, "add_onPacketReceiver", voidType, packetReceiveType);
        NativeMethodInfoPtr_remove_onPacketReceiver = LookupMethod(ClassPtr, "remove_onPacketReceiver", voidType, packetReceiveType);
        NativeMethodInfoPtr_OnEnable = LookupMethod(ClassPtr, "OnEnable", voidType);
        NativeMethodInfoPtr_OnDisable = LookupMethod(ClassPtr, "OnDisable", voidType);
        NativeMethodInfoPtr_Init = LookupMethod(ClassPtr, "Init", voidType);
        // Setup's native signature takes the peer request handler, the connect-fail handler, the
        // packet handler and the packet pool in that order, and the wrapper below fills its
        // argument array in the same order.
        NativeMethodInfoPtr_Setup = LookupMethod(ClassPtr, "Setup", voidType, peerRequestType, peerConnectFailType, packetReceiveType, IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacketPool>(false));
        NativeMethodInfoPtr_Unsetup = LookupMethod(ClassPtr, "Unsetup", voidType);
        NativeMethodInfoPtr_Update = LookupMethod(ClassPtr, "Update", voidType);
        NativeMethodInfoPtr_LateUpdate = LookupMethod(ClassPtr, "LateUpdate", voidType);
        NativeMethodInfoPtr_Accept = LookupMethod(ClassPtr, "Accept", boolType, railIdType);
        NativeMethodInfoPtr_CloseAsync = LookupMethod(ClassPtr, "CloseAsync", boolType, railIdType);
        // InternalSendPacket takes SendPacket, a nested value type, which is why its wrapper
        // passes unboxed struct data instead of an object pointer.
        NativeMethodInfoPtr_InternalSendPacket = LookupMethod(ClassPtr, "InternalSendPacket", voidType, railIdType, IL2CPP.RenderTypeName<WeGameNetworkingComponent.SendPacket>(false));
        NativeMethodInfoPtr_MergePacketToMergePackBuff = LookupMethod(ClassPtr, "MergePacketToMergePackBuff", voidType, packetType);
        NativeMethodInfoPtr_TestSendMergePacket = LookupMethod(ClassPtr, "TestSendMergePacket", voidType, railIdType, packetType);
        NativeMethodInfoPtr_OnCreateSessionRequest = LookupMethod(ClassPtr, "OnCreateSessionRequest", voidType, IL2CPP.RenderTypeName<rail.CreateSessionRequest>(false));
        NativeMethodInfoPtr_OnCreateSessionFailed = LookupMethod(ClassPtr, "OnCreateSessionFailed", voidType, IL2CPP.RenderTypeName<rail.CreateSessionFailed>(false));
        NativeMethodInfoPtr_OnCreateRawSessionRequest = LookupMethod(ClassPtr, "OnCreateRawSessionRequest", voidType, IL2CPP.RenderTypeName<rail.NetworkCreateRawSessionRequest>(false));
        NativeMethodInfoPtr_OnCreateRawSessionFailed = LookupMethod(ClassPtr, "OnCreateRawSessionFailed", voidType, IL2CPP.RenderTypeName<rail.NetworkCreateRawSessionFailed>(false));
        // The native constructor is looked up like any other method; the parameterless managed
        // constructor runs it explicitly after allocation.
        NativeMethodInfoPtr_Ctor = LookupMethod(ClassPtr, ".ctor", voidType);
    }

    /// <summary>
    /// Looks up a method by name, return type name and parameter type names. The false flag asks
    /// for a non-generic method, and params lets callers list parameter types inline or none at
    /// all.
    /// </summary>
    private static IntPtr LookupMethod(IntPtr classPtr, string name, string returnType, params string[] parameterTypes) {
        return IL2CPP.GetIl2CppMethod(classPtr, false, name, returnType, parameterTypes);
    }

    /// <summary>
    /// Central call path: every wrapper ends here with a method handle, a native instance pointer
    /// (zero for static methods such as get_Instance) and an argument array, or null when the
    /// method takes no arguments.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* args) {
        IntPtr exception = IntPtr.Zero;
        // The runtime reports a native exception by writing it into exception instead of throwing,
        // so the variable must start at zero and be checked right after the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        // Turns a non-zero native exception into a managed one so failures inside the native
        // method reach the caller; the result is returned only when no exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Used by the delegate types: resolves the method that the target's runtime class actually
    /// implements for the given base method, then calls it on that object.
    /// </summary>
    private static unsafe IntPtr InvokeVirtual(Il2CppObjectBase target, IntPtr method, IntPtr* args) {
        // Computed before the virtual lookup, so a null target fails here instead of passing a
        // zero pointer into il2cpp_object_get_virtual_method.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
        return InvokeNative(virtualMethod, self, args);
    }

    /// <summary>
    /// Calls a parameterless instance method on this object's native pointer; the raw returned
    /// pointer goes back to the caller, and void wrappers ignore it.
    /// </summary>
    private unsafe IntPtr InvokeOnThis(IntPtr method) {
        return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Single-argument instance call. The argument goes in as its native object pointer, so a null
    /// wrapper becomes a zero pointer, while this itself must be non-null.
    /// </summary>
    private unsafe IntPtr InvokeOnThis(IntPtr method, Il2CppObjectBase argument) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array in the current stack frame, so it lives only for
        // this call, which is all il2cpp_runtime_invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeNative(method, self, args);
    }

    /// <summary>
    /// Finds where an instance field lives by adding the field's byte offset to the native object
    /// address; an object at 4096 with a field offset of 24 gives 4120. The result is typed as
    /// IntPtr* for reference fields, and value-type callers cast it to their own pointer type.
    /// </summary>
    private static unsafe IntPtr* FieldAddress(Il2CppObjectBase owner, IntPtr field) {
        return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads a reference field in place and wraps it. A zero pointer yields null, and each non-null
    /// read builds a new wrapper, so two reads of one field give distinct managed objects over the
    /// same native object.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase owner, IntPtr field, Func<IntPtr, T> wrap) where T : class {
        IntPtr value = *FieldAddress(owner, field);
        return value == IntPtr.Zero ? null : wrap(value);
    }

    /// <summary>
    /// Stores the value's native pointer straight into the field slot on the native object; a null
    /// value writes zero.
    /// </summary>
    private static unsafe void WriteReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
        *FieldAddress(owner, field) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A native method returning bool hands back a boxed object, so the value is read by unboxing
    /// it and dereferencing the data pointer.
    /// </summary>
    private static unsafe bool UnboxBool(IntPtr boxed) {
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    /// <summary>
    /// Calls the native static getter with a zero instance pointer instead of reading m_instance,
    /// so whatever logic that getter has still runs.
    /// </summary>
    public static unsafe WeGameNetworkingComponent Instance {
        get {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null);
            // Each call wraps the pointer in a new object, so compare results by their native
            // Pointer, not by managed reference.
            return result == IntPtr.Zero ? null : new WeGameNetworkingComponent(result);
        }
    }
    /// <summary>
    /// Reads and writes the static backing field directly, bypassing get_Instance; each read wraps
    /// the pointer in a new managed object, and a zero pointer gives null.
    /// </summary>
    public static unsafe WeGameNetworkingComponent m_instance {
        get {
            IntPtr value;
            // The runtime copies the static slot's object pointer into value through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
            return value == IntPtr.Zero ? null : new WeGameNetworkingComponent(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }
    /// <summary>
    /// The runtime copies a static value field into a local of the declared type, so the C# type
    /// here must match the native field's type; these settings are exposed read-only.
    /// </summary>
    public static unsafe bool IsUseSessionRelay {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsUseSessionRelay, &value);
            return value;
        }
    }
    /// <summary>
    /// Read the same way as IsUseSessionRelay, into an int local.
    /// </summary>
    public static unsafe int MaxPacketMergeSize {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPacketMergeSize, &value);
            return value;
        }
    }
    public static unsafe float MaxSessionWaitTime {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSessionWaitTime, &value);
            return value;
        }
    }
    /// <summary>
    /// Each reference field below follows one pattern: the getter wraps the stored pointer or
    /// returns null, and the setter overwrites the slot in place on the native object.
    /// </summary>
    public rail.RailID user {
        get { return ReadReference(this, NativeFieldInfoPtr_user, p => new rail.RailID(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_user, value); }
    }
    public rail.IRailNetwork railNet {
        get { return ReadReference(this, NativeFieldInfoPtr_railNet, p => new rail.IRailNetwork(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_railNet, value); }
    }
    /// <summary>
    /// Setting one of these handler fields replaces the stored delegate outright, while the add_
    /// and remove_ methods below run the native accessor methods instead.
    /// </summary>
    public WeGameNetworkingComponent.PeerRequestHandler onPeerRequester {
        get { return ReadReference(this, NativeFieldInfoPtr_onPeerRequester, p => new WeGameNetworkingComponent.PeerRequestHandler(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_onPeerRequester, value); }
    }
    public WeGameNetworkingComponent.PeerConnectFailHandler onPeerConnectFail {
        get { return ReadReference(this, NativeFieldInfoPtr_onPeerConnectFail, p => new WeGameNetworkingComponent.PeerConnectFailHandler(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_onPeerConnectFail, value); }
    }
    public WeGameNetworkingComponent.PacketReceiveHandler onPacketReceiver {
        get { return ReadReference(this, NativeFieldInfoPtr_onPacketReceiver, p => new WeGameNetworkingComponent.PacketReceiveHandler(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_onPacketReceiver, value); }
    }
    public IxvaRia.NetPacketInterface.IPacketPool packetPool {
        get { return ReadReference(this, NativeFieldInfoPtr_packetPool, p => new IxvaRia.NetPacketInterface.IPacketPool(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_packetPool, value); }
    }
    /// <summary>
    /// A plain uint read and written at the field's address, with no wrapper object involved.
    /// </summary>
    public unsafe uint mergePackIdx {
        get { return *(uint*)FieldAddress(this, NativeFieldInfoPtr_mergePackIdx); }
        set { *(uint*)FieldAddress(this, NativeFieldInfoPtr_mergePackIdx) = value; }
    }
    /// <summary>
    /// The returned array wrapper views the native byte array, so element writes through it change
    /// the buffer the native component uses.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStructArray<byte> mergePackBuff {
        get { return ReadReference(this, NativeFieldInfoPtr_mergePackBuff, p => new Il2CppStructArray<byte>(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_mergePackBuff, value); }
    }
    public UnhollowerBaseLib.Il2CppStructArray<byte> mergeRecvBuff {
        get { return ReadReference(this, NativeFieldInfoPtr_mergeRecvBuff, p => new Il2CppStructArray<byte>(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_mergeRecvBuff, value); }
    }
    /// <summary>
    /// Both session collections are native objects; their wrappers operate on them directly, so
    /// changes made here are visible to the native component.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary <rail.RailID, WeGameNetworkingComponent.SendPacketSession> sendSessions {
        get { return ReadReference(this, NativeFieldInfoPtr_sendSessions, p => new Il2CppSystem.Collections.Generic.Dictionary<rail.RailID, WeGameNetworkingComponent.SendPacketSession>(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_sendSessions, value); }
    }
    public Il2CppSystem.Collections.Generic.List <WeGameNetworkingComponent.SendPacketSession> removedSessions {
        get { return ReadReference(this, NativeFieldInfoPtr_removedSessions, p => new Il2CppSystem.Collections.Generic.List<WeGameNetworkingComponent.SendPacketSession>(p)); }
        set { WriteReference(this, NativeFieldInfoPtr_removedSessions, value); }
    }
    /// <summary>
    /// Returns the runtime Type built from ClassPtr; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
    }
    /// <summary>
    /// Each accessor passes the delegate's native pointer as the single argument; a managed Action
    /// can be passed here through the implicit operators on the delegate types below.
    /// </summary>
    public void add_onPeerRequester(WeGameNetworkingComponent.PeerRequestHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_add_onPeerRequester, value);
    }
    public void remove_onPeerRequester(WeGameNetworkingComponent.PeerRequestHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_remove_onPeerRequester, value);
    }
    public void add_onPeerConnectFail(WeGameNetworkingComponent.PeerConnectFailHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_add_onPeerConnectFail, value);
    }
    public void remove_onPeerConnectFail(WeGameNetworkingComponent.PeerConnectFailHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_remove_onPeerConnectFail, value);
    }
    public void add_onPacketReceiver(WeGameNetworkingComponent.PacketReceiveHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_add_onPacketReceiver, value);
    }
    public void remove_onPacketReceiver(WeGameNetworkingComponent.PacketReceiveHandler value) {
        InvokeOnThis(NativeMethodInfoPtr_remove_onPacketReceiver, value);
    }
    /// <summary>
    /// OnEnable, OnDisable, Init, Unsetup, Update and LateUpdate each call the native method of the
    /// same name on this object with no arguments.
    /// </summary>
    public void OnEnable() {
        InvokeOnThis(NativeMethodInfoPtr_OnEnable);
    }
    public void OnDisable() {
        InvokeOnThis(NativeMethodInfoPtr_OnDisable);
    }
    public void Init() {
        InvokeOnThis(NativeMethodInfoPtr_Init);
    }
    /// <summary>
    /// Builds a four-slot argument array in the native parameter order; a null handler or pool is
    /// passed as a zero pointer, but this must be non-null.
    /// </summary>
    public unsafe void Setup(WeGameNetworkingComponent.PeerRequestHandler _peerRequester, WeGameNetworkingComponent.PeerConnectFailHandler _peerConnectFail, WeGameNetworkingComponent.PacketReceiveHandler _packetReceiver, IxvaRia.NetPacketInterface.IPacketPool _packetPool) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_peerRequester);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(_peerConnectFail);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(_packetReceiver);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(_packetPool);
        InvokeNative(NativeMethodInfoPtr_Setup, self, args);
    }
    public void Unsetup() {
        InvokeOnThis(NativeMethodInfoPtr_Unsetup);
    }
    public void Update() {
        InvokeOnThis(NativeMethodInfoPtr_Update);
    }
    public void LateUpdate() {
        InvokeOnThis(NativeMethodInfoPtr_LateUpdate);
    }
    /// <summary>
    /// Passes the peer id as an object pointer and unboxes the returned bool; CloseAsync below has
    /// the same shape.
    /// </summary>
    public bool Accept(rail.RailID railID) {
        return UnboxBool(InvokeOnThis(NativeMethodInfoPtr_Accept, railID));
    }
    public bool CloseAsync(rail.RailID railID) {
        return UnboxBool(InvokeOnThis(NativeMethodInfoPtr_CloseAsync, railID));
    }
    /// <summary>
    /// SendPacket is a value type, so its argument slot must point at the raw struct data. pkt is
    /// unboxed to get that pointer, and a null pkt is rejected before the call.
    /// </summary>
    public unsafe void InternalSendPacket(rail.RailID to, WeGameNetworkingComponent.SendPacket pkt) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(to);
        // Unlike the slot above, this one holds a pointer to struct data, not an object pointer.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pkt));
        InvokeNative(NativeMethodInfoPtr_InternalSendPacket, self, args);
    }
    public void MergePacketToMergePackBuff(IxvaRia.NetPacketInterface.IPacket packet) {
        InvokeOnThis(NativeMethodInfoPtr_MergePacketToMergePackBuff, packet);
    }
    /// <summary>
    /// Same two-slot layout as InternalSendPacket, but packet is a reference type, so its object
    /// pointer goes in directly.
    /// </summary>
    public unsafe void TestSendMergePacket(rail.RailID to, IxvaRia.NetPacketInterface.IPacket packet) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(to);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(packet);
        InvokeNative(NativeMethodInfoPtr_TestSendMergePacket, self, args);
    }
    /// <summary>
    /// The four session callbacks each forward the event object they receive to the native method
    /// of the same name.
    /// </summary>
    public void OnCreateSessionRequest(rail.CreateSessionRequest result) {
        InvokeOnThis(NativeMethodInfoPtr_OnCreateSessionRequest, result);
    }
    public void OnCreateSessionFailed(rail.CreateSessionFailed result) {
        InvokeOnThis(NativeMethodInfoPtr_OnCreateSessionFailed, result);
    }
    public void OnCreateRawSessionRequest(rail.NetworkCreateRawSessionRequest result) {
        InvokeOnThis(NativeMethodInfoPtr_OnCreateRawSessionRequest, result);
    }
    public void OnCreateRawSessionFailed(rail.NetworkCreateRawSessionFailed result) {
        InvokeOnThis(NativeMethodInfoPtr_OnCreateRawSessionFailed, result);
    }
    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native .ctor on
    /// it; allocation alone would leave every native field zeroed.
    /// </summary>
    public unsafe WeGameNetworkingComponent() : this(IL2CPP.il2cpp_object_new(ClassPtr)) {
        InvokeOnThis(NativeMethodInfoPtr_Ctor);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; every getter above
    /// that returns a WeGameNetworkingComponent takes this path.
    /// </summary>
    public WeGameNetworkingComponent(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Managed view over a boxed native SendPacket; its fields are reached with the same offset
    /// arithmetic that the outer class uses.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class SendPacket : Il2CppSystem.ValueType {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_packet;
        private static readonly IntPtr NativeFieldInfoPtr_sendtype;

        private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent.SendPacket>.NativeClassPtr;

        static SendPacket() {
            // Reading WeGameNetworkingComponent.ClassPtr runs the outer static constructor first,
            // so the outer class pointer is set before the nested type is looked up in it.
            Il2CppClassPointerStore<WeGameNetworkingComponent.SendPacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(WeGameNetworkingComponent.ClassPtr, "SendPacket");
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(ClassPtr, "type");
            NativeFieldInfoPtr_packet = IL2CPP.GetIl2CppField(ClassPtr, "packet");
            NativeFieldInfoPtr_sendtype = IL2CPP.GetIl2CppField(ClassPtr, "sendtype");
        }
        /// <summary>
        /// The enum is read and written in place, so the managed enum must have the same size as
        /// the native field for this pointer cast to be correct.
        /// </summary>
        public unsafe WeGameNetworkingComponent.SendPacketType type {
            get { return *(WeGameNetworkingComponent.SendPacketType*)FieldAddress(this, NativeFieldInfoPtr_type); }
            set { *(WeGameNetworkingComponent.SendPacketType*)FieldAddress(this, NativeFieldInfoPtr_type) = value; }
        }
        public IxvaRia.NetPacketInterface.IPacket packet {
            get { return ReadReference(this, NativeFieldInfoPtr_packet, p => new IxvaRia.NetPacketInterface.IPacket(p)); }
            set { WriteReference(this, NativeFieldInfoPtr_packet, value); }
        }
        public unsafe WeGameP2PSend sendtype {
            get { return *(WeGameP2PSend*)FieldAddress(this, NativeFieldInfoPtr_sendtype); }
            set { *(WeGameP2PSend*)FieldAddress(this, NativeFieldInfoPtr_sendtype) = value; }
        }
        /// <summary>
        /// Wraps an existing boxed value; InternalSendPacket unboxes this same pointer to pass the
        /// struct's data.
        /// </summary>
        public SendPacket(IntPtr pointer)
        : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
        }
    }
    /// <summary>
    /// Per-peer send state holding the target id, a native list of SendPacket values and touchTime
    /// as a float, all read in place on the native object.
    /// </summary>
    public class SendPacketSession : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeFieldInfoPtr_sendPackets;
        private static readonly IntPtr NativeFieldInfoPtr_touchTime;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent.SendPacketSession>.NativeClassPtr;

        static SendPacketSession() {
            // Same ordering as SendPacket: touching the outer ClassPtr makes sure the outer class
            // is resolved first.
            Il2CppClassPointerStore<WeGameNetworkingComponent.SendPacketSession>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(WeGameNetworkingComponent.ClassPtr, "SendPacketSession");
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(ClassPtr, "to");
            NativeFieldInfoPtr_sendPackets = IL2CPP.GetIl2CppField(ClassPtr, "sendPackets");
            NativeFieldInfoPtr_touchTime = IL2CPP.GetIl2CppField(ClassPtr, "touchTime");
            // This constructor handle is used only by the parameterless constructor below.
            NativeMethodInfoPtr_Ctor = LookupMethod(ClassPtr, ".ctor", "System.Void");
        }
        public rail.RailID to {
            get { return ReadReference(this, NativeFieldInfoPtr_to, p => new rail.RailID(p)); }
            set { WriteReference(this, NativeFieldInfoPtr_to, value); }
        }
        public Il2CppSystem.Collections.Generic.List <WeGameNetworkingComponent.SendPacket> sendPackets {
            get { return ReadReference(this, NativeFieldInfoPtr_sendPackets, p => new Il2CppSystem.Collections.Generic.List<WeGameNetworkingComponent.SendPacket>(p)); }
            set { WriteReference(this, NativeFieldInfoPtr_sendPackets, value); }
        }
        public unsafe float touchTime {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_touchTime); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_touchTime) = value; }
        }
        /// <summary>
        /// Allocates and constructs like the outer class, but it calls InvokeNative directly
        /// because InvokeOnThis is an instance method of the outer class and cannot run on this
        /// object.
        /// </summary>
        public unsafe SendPacketSession() : this(IL2CPP.il2cpp_object_new(ClassPtr)) {
            InvokeNative(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
        
        public SendPacketSession(IntPtr pointer)
        : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
        }
    }
    /// <summary>
    /// Native delegate taking a RailID; Invoke, BeginInvoke and EndInvoke are resolved by signature
    /// and dispatched virtually on the delegate object.
    /// </summary>
    public sealed class PeerRequestHandler : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

        private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent.PeerRequestHandler>.NativeClassPtr;

        static PeerRequestHandler() {
            Il2CppClassPointerStore<WeGameNetworkingComponent.PeerRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(WeGameNetworkingComponent.ClassPtr, "PeerRequestHandler");
            string asyncResultType = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
            NativeMethodInfoPtr_Invoke = LookupMethod(ClassPtr, "Invoke", "System.Void", IL2CPP.RenderTypeName<rail.RailID>(false));
            NativeMethodInfoPtr_BeginInvoke = LookupMethod(ClassPtr, "BeginInvoke", asyncResultType, IL2CPP.RenderTypeName<rail.RailID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_EndInvoke = LookupMethod(ClassPtr, "EndInvoke", "System.Void", asyncResultType);
        }
        /// <summary>
        /// Dispatches through InvokeVirtual so the delegate's runtime Invoke implementation runs,
        /// with the peer id as its only argument.
        /// </summary>
        public unsafe void Invoke(rail.RailID railID) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(railID);
            InvokeVirtual(this, NativeMethodInfoPtr_Invoke, args);
        }
        /// <summary>
        /// The peer id, the callback and the state object go in that order, and a zero result
        /// becomes null instead of a wrapper around nothing.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailID railID, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(railID);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = InvokeVirtual(this, NativeMethodInfoPtr_BeginInvoke, args);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }
        /// <summary>
        /// Pass the IAsyncResult returned by BeginInvoke to finish that call.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            InvokeVirtual(this, NativeMethodInfoPtr_EndInvoke, args);
        }
        public PeerRequestHandler(IntPtr pointer)
        : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
        }
        /// <summary>
        /// Lets a managed Action&lt;RailID&gt; be used wherever this delegate is expected;
        /// DelegateSupport builds a native delegate that calls back into it.
        /// </summary>
        public static implicit operator PeerRequestHandler(Action<rail.RailID> d) {
            return DelegateSupport.ConvertDelegate<PeerRequestHandler>(d);
        }
    }
    /// <summary>
    /// Delegate for connection failures, convertible from a managed Action taking a RailID and an
    /// int; EndInvoke is the one native method it wraps.
    /// </summary>
    public sealed class PeerConnectFailHandler : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

        private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent.PeerConnectFailHandler>.NativeClassPtr;

        static PeerConnectFailHandler() {
            Il2CppClassPointerStore<WeGameNetworkingComponent.PeerConnectFailHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(WeGameNetworkingComponent.ClassPtr, "PeerConnectFailHandler");
            NativeMethodInfoPtr_EndInvoke = LookupMethod(ClassPtr, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false));
        }
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            InvokeVirtual(this, NativeMethodInfoPtr_EndInvoke, args);
        }
        public PeerConnectFailHandler(IntPtr pointer)
        : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
        }
        /// <summary>
        /// Converts a managed Action&lt;RailID, int&gt; into the native delegate, so handlers for
        /// Setup or add_onPeerConnectFail can be written as lambdas.
        /// </summary>
        public static implicit operator PeerConnectFailHandler(Action<rail.RailID, int> d) {
            return DelegateSupport.ConvertDelegate<PeerConnectFailHandler>(d);
        }
    }
    /// <summary>
    /// Delegate called with a peer id and a packet; its wrappers follow PeerRequestHandler, with
    /// the packet added after the id.
    /// </summary>
    public sealed class PacketReceiveHandler : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

        private static IntPtr ClassPtr => Il2CppClassPointerStore<WeGameNetworkingComponent.PacketReceiveHandler>.NativeClassPtr;

        static PacketReceiveHandler() {
            Il2CppClassPointerStore<WeGameNetworkingComponent.PacketReceiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(WeGameNetworkingComponent.ClassPtr, "PacketReceiveHandler");
            string railIdType = IL2CPP.RenderTypeName<rail.RailID>(false);
            string packetType = IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false);
            string asyncResultType = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
            // Invoke takes the peer id and then the packet, and BeginInvoke adds the callback and
            // state after them; the argument arrays below follow the same order.
            NativeMethodInfoPtr_Invoke = LookupMethod(ClassPtr, "Invoke", "System.Void", railIdType, packetType);
            NativeMethodInfoPtr_BeginInvoke = LookupMethod(ClassPtr, "BeginInvoke", asyncResultType, railIdType, packetType, IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_EndInvoke = LookupMethod(ClassPtr, "EndInvoke", "System.Void", asyncResultType);
        }
        /// <summary>
        /// Both slots hold object pointers, so a null packet is passed as zero, while this delegate
        /// itself must be non-null.
        /// </summary>
        public unsafe void Invoke(rail.RailID railID, IxvaRia.NetPacketInterface.IPacket packet) {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(railID);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            InvokeVirtual(this, NativeMethodInfoPtr_Invoke, args);
        }
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailID railID, IxvaRia.NetPacketInterface.IPacket packet, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(railID);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(packet);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // A zero result becomes null, as in PeerRequestHandler.BeginInvoke.
            IntPtr result = InvokeVirtual(this, NativeMethodInfoPtr_BeginInvoke, args);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            InvokeVirtual(this, NativeMethodInfoPtr_EndInvoke, args);
        }
        public PacketReceiveHandler(IntPtr pointer)
        : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPtr)); }
        }
        /// <summary>
        /// A managed Action&lt;RailID, IPacket&gt; converts implicitly, which lets Setup and
        /// add_onPacketReceiver accept lambdas.
        /// </summary>
        public static implicit operator PacketReceiveHandler(Action<rail.RailID, IxvaRia.NetPacketInterface.IPacket> d) {
            return DelegateSupport.ConvertDelegate<PacketReceiveHandler>(d);
        }
    }
    }
}
