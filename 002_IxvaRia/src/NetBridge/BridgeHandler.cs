/*
 * Lets managed code drive a native networking object: it calls the object's native methods and
 * reads or writes its fields through raw pointers. The static constructor finds the native class,
 * runs its initialization, and looks up all the field and method handles declared at the bottom by
 * name. Every instance member depends on those handles being filled first. Each method wrapper
 * passes its stored handle and this object's native pointer to il2cpp_runtime_invoke and checks
 * the exception slot; wrappers that return a value then unbox the result. Each field property adds
 * the field's native offset to the object pointer and reads or writes memory there, while the
 * nested IdxPacket type does the same for the element type of the two packet lists.
 */
using System;

namespace NetBridge
{
    public partial class BridgeHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Release on this object with no arguments and no result. The runtime
        /// writes a thrown native exception's pointer into the slot, and the check after the call
        /// turns a non-zero slot into a managed exception.
        /// </summary>
        public unsafe void Release()
        {
            // The slot must start at zero, because RaiseExceptionIfNecessary treats any non-zero
            // value as an exception thrown by the native side.
            System.IntPtr intPtr = (System.IntPtr)0;
            // The argument array is null because the native method takes no parameters. The
            // NotNull conversion supplies this wrapper's native pointer as the instance the method
            // runs on.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_Release_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native NewPacketIdx and returns its int. The runtime returns value-type
        /// results boxed, so the returned object pointer is unboxed and the four bytes it points to
        /// are read as an int.
        /// </summary>
        public unsafe int NewPacketIdx()
        {
            System.IntPtr value = (System.IntPtr)0;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_NewPacketIdx_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            // The exception check has to come before the unbox. If the native call threw, the
            // returned pointer is not a boxed int, and reading through it would not give a result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox gives the address of the value inside the box, past the object
            // header. The cast reads exactly one int from there.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same call, check and unbox order as NewPacketIdx, but reads a single byte
        /// from the boxed result as a C# bool.
        /// </summary>
        public unsafe bool IsEmpty()
        {
            System.IntPtr value = (System.IntPtr)0;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each boolean query here makes a fresh native call rather than reading a stored field, so
        /// the answer reflects the native object's state at the moment of the call.
        /// </summary>
        public unsafe bool IsEstablished()
        {
            System.IntPtr value = (System.IntPtr)0;
            // Each method is matched by its own stored handle. The boolean queries share a return
            // type and take no arguments, so passing the wrong handle would still run, but it
            // would run a different native method.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_IsEstablished_Public_Boolean_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native IsValid result, read through the same unbox path as the other boolean
        /// queries.
        /// </summary>
        public unsafe bool IsValid()
        {
            System.IntPtr value = (System.IntPtr)0;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_IsValid_Public_Boolean_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The handle was looked up under the native name ReleaseNetClient, and the handle field's
        /// name marks it private. The wrapper still exposes it publicly and invokes it exactly like
        /// the public methods.
        /// </summary>
        public unsafe void ReleaseNetClient()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_ReleaseNetClient_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native connect-success callback directly. Nothing in this wrapper checks the
        /// handler's state first, so any rules about when it may be called are enforced, if at all,
        /// by the native method.
        /// </summary>
        public unsafe void OnConnectSucc()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_OnConnectSucc_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native connect-failure callback in the same way as OnConnectSucc, with no
        /// arguments and no return value.
        /// </summary>
        public unsafe void OnConnectFail()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_OnConnectFail_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native disconnect callback; it has the same shape as the two connect
        /// callbacks above.
        /// </summary>
        public unsafe void OnDisconnected()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_OnDisconnected_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native IsOpened method. The _isOpened property further down reads the
        /// underlying flag directly instead, so the two can differ if the native method computes
        /// its answer from more than that field.
        /// </summary>
        public unsafe bool IsOpened()
        {
            System.IntPtr value = (System.IntPtr)0;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_IsOpened_Public_Boolean_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native RequestBridge with no arguments; any result appears only as changed
        /// native state, or as an exception raised by the check below.
        /// </summary>
        public unsafe void RequestBridge()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_RequestBridge_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument. The runtime's invoke call takes an array of pointers, and
        /// for a reference-type parameter the array slot holds the object pointer itself.
        /// </summary>
        public unsafe void SendPacket(IxvaRia.NetPacketInterface.IPacket packet)
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            // A one-slot argument array is enough for a single parameter. It only has to live
            // until the invoke below returns, which is why it can sit on the stack.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The packet goes through the plain conversion, so a null packet reaches the native
            // method as a zero pointer instead of failing here; only this instance goes through
            // the NotNull conversion.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_SendPacket_Public_Void_IPacket_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument invoke as SendPacket, aimed at the native PacketReceived. The handle
        /// was resolved with an IPacket parameter, so only the overload with that signature is
        /// called.
        /// </summary>
        public unsafe void PacketReceived(IxvaRia.NetPacketInterface.IPacket packet)
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            // Fresh stack slot for this call, filled in the next line with the packet's native
            // pointer or zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument pattern again, aimed at PeerPacketReceived. The three packet methods
        /// differ only in the handle they pass.
        /// </summary>
        public unsafe void PeerPacketReceived(IxvaRia.NetPacketInterface.IPacket packet)
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_PeerPacketReceived_Public_Void_IPacket_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle's name marks CheckPacketDispatcher as private on the native side; the wrapper
        /// invokes it with no arguments like the others.
        /// </summary>
        public unsafe void CheckPacketDispatcher()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_CheckPacketDispatcher_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClearStatData. Whatever it resets happens natively, and the four stat
        /// counter properties below can read the result afterwards.
        /// </summary>
        public unsafe void ClearStatData()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_ClearStatData_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ReportStatData with no arguments; nothing it produces comes back through
        /// this wrapper.
        /// </summary>
        public unsafe void ReportStatData()
        {
            System.IntPtr intPtr = (System.IntPtr)0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BridgeHandler.NativeMethodInfoPtr_ReportStatData_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. It fills every handle field at the bottom,
        /// and each wrapper method and field property reads those handles, so nothing else here
        /// works before this constructor has finished.
        /// </summary>
        static BridgeHandler()
        {
            // The native class is found by assembly file name, namespace and class name.
            // nameof(NetBridge) yields the literal text NetBridge, so this namespace has to match
            // the native one exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", nameof(NetBridge), "BridgeHandler");
            // Runs the native class's own static initialization before any handle is used, so
            // native static state exists by the time the first method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match the
            // native declaration. Each property later reads the field's offset from its handle.
            BridgeHandler.NativeFieldInfoPtr__curIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_curIdx");
            BridgeHandler.NativeFieldInfoPtr__mine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_mine");
            BridgeHandler.NativeFieldInfoPtr__target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_target");
            BridgeHandler.NativeFieldInfoPtr__dispatcher = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_dispatcher");
            BridgeHandler.NativeFieldInfoPtr__stat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_stat");
            BridgeHandler.NativeFieldInfoPtr__isOpened = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_isOpened");
            BridgeHandler.NativeFieldInfoPtr__peerRecvedIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_peerRecvedIdx");
            BridgeHandler.NativeFieldInfoPtr__peerRecvedPacket = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_peerRecvedPacket");
            BridgeHandler.NativeFieldInfoPtr__bridgeRecvedIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_bridgeRecvedIdx");
            BridgeHandler.NativeFieldInfoPtr__bridgeRecvedPacket = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_bridgeRecvedPacket");
            BridgeHandler.NativeFieldInfoPtr__executeIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_executeIdx");
            BridgeHandler.NativeFieldInfoPtr__netClient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_netClient");
            BridgeHandler.NativeFieldInfoPtr__statPeerRecved = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_statPeerRecved");
            BridgeHandler.NativeFieldInfoPtr__statPeerExecuted = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_statPeerExecuted");
            BridgeHandler.NativeFieldInfoPtr__statBridgeRecved = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_statBridgeRecved");
            BridgeHandler.NativeFieldInfoPtr__statBridgeExecuted = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, "_statBridgeExecuted");
            // The instance constructor is looked up under the runtime name .ctor, returning void,
            // with parameters uint, uint and IPacketDispatcher in that order. RenderTypeName
            // spells each type the way the runtime expects.
            BridgeHandler.NativeMethodInfoPtr_Method_Public_Void_UInt32_UInt32_IPacketDispatcher_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<PeerNetworks.IPacketDispatcher>(false)
            });
            // Parameterless methods pass an empty type-name array. The return type string,
            // System.Void or a rendered int or bool name, is also part of the match.
            BridgeHandler.NativeMethodInfoPtr_Release_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_NewPacketIdx_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "NewPacketIdx", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
            BridgeHandler.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "IsEmpty", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BridgeHandler.NativeMethodInfoPtr_IsEstablished_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "IsEstablished", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BridgeHandler.NativeMethodInfoPtr_IsValid_Public_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "IsValid", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BridgeHandler.NativeMethodInfoPtr_ReleaseNetClient_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "ReleaseNetClient", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_OnConnectSucc_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "OnConnectSucc", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_OnConnectFail_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_OnDisconnected_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_IsOpened_Public_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "IsOpened", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BridgeHandler.NativeMethodInfoPtr_RequestBridge_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "RequestBridge", "System.Void", new string[0]);
            // AcceptBridge is matched on parameters string, uint and string in that order, so a
            // native overload with any other parameter list would not be picked up.
            BridgeHandler.NativeMethodInfoPtr_AcceptBridge_Public_Void_String_UInt32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "AcceptBridge", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
            });
            // Each of the three packet methods is looked up with a single IPacket parameter; the
            // lookups differ only in the method name.
            BridgeHandler.NativeMethodInfoPtr_SendPacket_Public_Void_IPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "SendPacket", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            BridgeHandler.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "PacketReceived", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            BridgeHandler.NativeMethodInfoPtr_PeerPacketReceived_Public_Void_IPacket_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "PeerPacketReceived", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            // The private methods are looked up the same way as the public ones; the boolean
            // argument to GetIl2CppMethod is the same false for every lookup in this constructor.
            BridgeHandler.NativeMethodInfoPtr_CheckPacketDispatcher_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "CheckPacketDispatcher", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_ClearStatData_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "ClearStatData", "System.Void", new string[0]);
            BridgeHandler.NativeMethodInfoPtr_ReportStatData_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, false, "ReportStatData", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates an object nor runs the
        /// native constructor, so obj0 must point at a live object of this class.
        /// </summary>
        public BridgeHandler(System.IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Obsolete lookup of the runtime Type for this class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle and then a Type
                // object. The result is only meaningful once the static constructor has set the
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place, at the object pointer plus the offset
        /// held in the field's handle. With an offset of 16, for example, the getter reads the four
        /// bytes starting 16 bytes past the object pointer, and the setter overwrites those same
        /// bytes, so native code sees the change at once.
        /// </summary>
        public unsafe System.Int32 _curIdx
        {
            get
            {
                // The offset is looked up through the runtime on every access rather than stored
                // in the wrapper.
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__curIdx));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__curIdx)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as _curIdx but typed uint, so a value above int.MaxValue, such as
        /// 3000000000, passes through unchanged.
        /// </summary>
        public unsafe System.UInt32 _mine
        {
            get
            {
                return *(uint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__mine));
            }
            set
            {
                *(uint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__mine)) = value;
            }
        }

        /// <summary>
        /// Read and written exactly like _mine: four unsigned bytes at this field's own offset.
        /// </summary>
        public unsafe System.UInt32 _target
        {
            get
            {
                return *(uint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__target));
            }
            set
            {
                *(uint*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__target)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer. Zero maps to null; any other
        /// value gets a new IPacketDispatcher wrapper on every read, so two reads give different
        /// managed objects for the same native object, and reference equality between them is
        /// false.
        /// </summary>
        public unsafe PeerNetworks.IPacketDispatcher _dispatcher
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__dispatcher));
                PeerNetworks.IPacketDispatcher result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PeerNetworks.IPacketDispatcher(intPtr);
                }

                return result;
            }
            set
            {
                *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__dispatcher)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the field as the Status enum. Its underlying type is the C# default int, so four
        /// bytes are read and written at the field offset.
        /// </summary>
        public unsafe BridgeHandler.Status _stat
        {
            get
            {
                return *(BridgeHandler.Status*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__stat));
            }
            set
            {
                *(BridgeHandler.Status*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__stat)) = value;
            }
        }

        /// <summary>
        /// Reads the native flag field directly, unlike IsOpened, which asks the native method.
        /// Writing it changes the flag without running any native logic.
        /// </summary>
        public unsafe System.Boolean _isOpened
        {
            get
            {
                return *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__isOpened));
            }
            set
            {
                *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__isOpened)) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place, paired by name with the _peerRecvedPacket
        /// list below.
        /// </summary>
        public unsafe System.Int32 _peerRecvedIdx
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__peerRecvedIdx));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__peerRecvedIdx)) = value;
            }
        }

        /// <summary>
        /// Each read wraps the native list pointer in a new generic List wrapper with IdxPacket
        /// elements. The list itself stays native, so adding or removing through the wrapper
        /// changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket> _peerRecvedPacket
        {
            get
            {
                // A zero slot means the native object holds no list, and the getter then returns
                // null rather than an empty list.
                System.IntPtr intPtr = *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__peerRecvedPacket));
                Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket>(intPtr);
                }

                return result;
            }
            set
            {
                *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__peerRecvedPacket)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain int field, paired by name with the _bridgeRecvedPacket list.
        /// </summary>
        public unsafe System.Int32 _bridgeRecvedIdx
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__bridgeRecvedIdx));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__bridgeRecvedIdx)) = value;
            }
        }

        /// <summary>
        /// Second IdxPacket list, wrapped the same way as _peerRecvedPacket: null when the slot is
        /// zero, otherwise a new wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket> _bridgeRecvedPacket
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__bridgeRecvedPacket));
                Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BridgeHandler.IdxPacket>(intPtr);
                }

                return result;
            }
            set
            {
                *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__bridgeRecvedPacket)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain int field read and written in place; no native method runs on access.
        /// </summary>
        public unsafe System.Int32 _executeIdx
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__executeIdx));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__executeIdx)) = value;
            }
        }

        /// <summary>
        /// Wraps the native client pointer in a new BridgeNetClient on each read, or returns null
        /// when the slot is zero. Assigning through the setter swaps the pointer without calling
        /// ReleaseNetClient.
        /// </summary>
        public unsafe NetBridge.BridgeNetClient _netClient
        {
            get
            {
                System.IntPtr intPtr = *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__netClient));
                NetBridge.BridgeNetClient result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new NetBridge.BridgeNetClient(intPtr);
                }

                return result;
            }
            set
            {
                *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__netClient)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// First of four int counters. Each is plain field access with no native call, so writing
        /// one changes only that counter.
        /// </summary>
        public unsafe System.Int32 _statPeerRecved
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statPeerRecved));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statPeerRecved)) = value;
            }
        }

        /// <summary>
        /// Counter read and written at its own offset, like _statPeerRecved.
        /// </summary>
        public unsafe System.Int32 _statPeerExecuted
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statPeerExecuted));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statPeerExecuted)) = value;
            }
        }

        /// <summary>
        /// Counter read and written at its own offset, like _statPeerRecved.
        /// </summary>
        public unsafe System.Int32 _statBridgeRecved
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statBridgeRecved));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statBridgeRecved)) = value;
            }
        }

        /// <summary>
        /// Last of the four counters, accessed the same way as the other three.
        /// </summary>
        public unsafe System.Int32 _statBridgeExecuted
        {
            get
            {
                return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statBridgeExecuted));
            }
            set
            {
                *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.NativeFieldInfoPtr__statBridgeExecuted)) = value;
            }
        }

        /// <summary>
        /// The handler's state (_stat). The native enum's values are not known here, and no caller
        /// names one.
        /// </summary>
        public enum Status
        {
        }

        // Nested type: IdxPacket
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class IdxPacket : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type through the parent's class pointer, so BridgeHandler's
            /// class pointer must already be set when this runs.
            /// </summary>
            static IdxPacket()
            {
                // The nested type is found by its simple name inside the parent class, not by
                // namespace and assembly.
                UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler>.NativeClassPtr, nameof(BridgeHandler.IdxPacket));
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr);
                // Field handles for idx and packet are looked up on the nested class's own
                // pointer, not on the parent's.
                BridgeHandler.IdxPacket.NativeFieldInfoPtr_idx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr, "idx");
                BridgeHandler.IdxPacket.NativeFieldInfoPtr_packet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr, "packet");
                // Constructor handle matched on parameters int and IPacket in that order.
                BridgeHandler.IdxPacket.NativeMethodInfoPtr_Method_Public_Void_Int32_IPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native pointer, as the parent's pointer constructor does; this
            /// type describes a value type, so the pointer is expected to refer to a boxed
            /// instance.
            /// </summary>
            public IdxPacket(System.IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Obsolete Type lookup for the nested class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Valid only after the nested static constructor has stored the class pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BridgeHandler.IdxPacket>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes idx at its field offset from the pointer this wrapper holds, with
            /// no native call.
            /// </summary>
            public unsafe System.Int32 idx
            {
                get
                {
                    return *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.IdxPacket.NativeFieldInfoPtr_idx));
                }
                set
                {
                    *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.IdxPacket.NativeFieldInfoPtr_idx)) = value;
                }
            }

            /// <summary>
            /// Zero slot gives null; otherwise a new IPacket wrapper is made on every read.
            /// </summary>
            public unsafe IxvaRia.NetPacketInterface.IPacket packet
            {
                get
                {
                    // The slot holds a native object pointer, read whole before it is checked
                    // against zero.
                    System.IntPtr intPtr = *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.IdxPacket.NativeFieldInfoPtr_packet));
                    IxvaRia.NetPacketInterface.IPacket result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new IxvaRia.NetPacketInterface.IPacket(intPtr);
                    }

                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BridgeHandler.IdxPacket.NativeFieldInfoPtr_packet)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handles for the nested type, filled by its own static constructor and kept apart
            /// from the parent's.
            /// </summary>
            private static nint NativeFieldInfoPtr_idx;
            private static nint NativeFieldInfoPtr_packet;
            private static nint NativeMethodInfoPtr_Method_Public_Void_Int32_IPacket_0;
        }

        /// <summary>
        /// Field handles filled by the static constructor; each property adds the offset taken from
        /// its handle to the object pointer.
        /// </summary>
        private static nint NativeFieldInfoPtr__curIdx;
        private static nint NativeFieldInfoPtr__mine;
        private static nint NativeFieldInfoPtr__target;
        private static nint NativeFieldInfoPtr__dispatcher;
        private static nint NativeFieldInfoPtr__stat;
        private static nint NativeFieldInfoPtr__isOpened;
        private static nint NativeFieldInfoPtr__peerRecvedIdx;
        private static nint NativeFieldInfoPtr__peerRecvedPacket;
        private static nint NativeFieldInfoPtr__bridgeRecvedIdx;
        private static nint NativeFieldInfoPtr__bridgeRecvedPacket;
        private static nint NativeFieldInfoPtr__executeIdx;
        private static nint NativeFieldInfoPtr__netClient;
        private static nint NativeFieldInfoPtr__statPeerRecved;
        private static nint NativeFieldInfoPtr__statPeerExecuted;
        private static nint NativeFieldInfoPtr__statBridgeRecved;
        private static nint NativeFieldInfoPtr__statBridgeExecuted;
        /// <summary>
        /// Method handles. The trailing number is not a parameter count: IsValid's handle ends in
        /// 2, yet the method takes no arguments.
        /// </summary>
        private static nint NativeMethodInfoPtr_Method_Public_Void_UInt32_UInt32_IPacketDispatcher_0;
        private static nint NativeMethodInfoPtr_Release_Public_Void_0;
        private static nint NativeMethodInfoPtr_NewPacketIdx_Public_Int32_0;
        private static nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
        private static nint NativeMethodInfoPtr_IsEstablished_Public_Boolean_1;
        private static nint NativeMethodInfoPtr_IsValid_Public_Boolean_2;
        private static nint NativeMethodInfoPtr_ReleaseNetClient_Private_Void_0;
        private static nint NativeMethodInfoPtr_OnConnectSucc_Public_Void_1;
        private static nint NativeMethodInfoPtr_OnConnectFail_Public_Void_2;
        private static nint NativeMethodInfoPtr_OnDisconnected_Public_Void_3;
        private static nint NativeMethodInfoPtr_IsOpened_Public_Boolean_3;
        private static nint NativeMethodInfoPtr_RequestBridge_Public_Void_4;
        private static nint NativeMethodInfoPtr_AcceptBridge_Public_Void_String_UInt32_String_0;
        private static nint NativeMethodInfoPtr_SendPacket_Public_Void_IPacket_0;
        private static nint NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_1;
        private static nint NativeMethodInfoPtr_PeerPacketReceived_Public_Void_IPacket_2;
        private static nint NativeMethodInfoPtr_CheckPacketDispatcher_Private_Void_1;
        private static nint NativeMethodInfoPtr_ClearStatData_Private_Void_2;
        private static nint NativeMethodInfoPtr_ReportStatData_Private_Void_3;
    }
}
