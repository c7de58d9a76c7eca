/*
 * Lets managed code drive a native Il2Cpp object of the class WGPeerEndPointShared. Each method
 * packs its arguments into an array of native pointers, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each instance property
 * reads or writes the native object's memory at a field offset. The static constructor must run
 * first, because it resolves the class pointer and every field and method handle that the members
 * read. Reference-typed values come back as new wrapper objects built around the native pointer.
 * Value-typed ones are copied out by dereferencing.
 */
namespace WGPeerNetworks
{
    /// <summary>
    /// Derives from Il2CppSystem.Object. The native address given to the base constructor is what
    /// Il2CppObjectBaseToPtrNotNull(this) yields later, so every member acts on that one native
    /// object. Beyond that address, the instance keeps no managed state.
    /// </summary>
    public class WGPeerEndPointShared : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Creation takes two steps. First, il2cpp_object_new allocates an uninitialised native
        /// instance of the resolved class, and the chained pointer constructor binds this wrapper
        /// to it. Then the body runs the native .ctor with the manager and remote arguments, so the
        /// native fields are filled only after the invoke returns. Reading properties such as
        /// manager or remote before that point would see unset memory.
        /// </summary>
        public unsafe WGPeerEndPointShared(WGPeerManager _manager, global::rail.RailID _remote) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr))
        {
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // side threw.
            System.IntPtr exception = System.IntPtr.Zero;
            // One slot per native parameter, in the order of the .ctor signature: the
            // WGPeerManager first, then the RailID. The array lives on the stack and is valid only
            // for this call.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Each argument goes in as a raw native pointer. The native .ctor sees the same
            // objects the wrappers point at, not copies.
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(_manager);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(_remote);
            // The .ctor handle is the one the static constructor resolved by the name ".ctor" and
            // the two parameter type names. The native constructor runs on the object just
            // allocated.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_Method_Public_Void_WGPeerManager_RailID_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception as a managed one, so a failing native constructor leaves
            // the caller holding no half-made wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Release with no arguments. Whatever it frees or resets happens on the
        /// native side; this wrapper keeps its pointer afterwards.
        /// </summary>
        public unsafe void Release()
        {
            // The result is discarded. The call runs only for the check it makes on this wrapper,
            // before any native work starts. Every instance method in the class begins this way.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Passes a null argument array because the native method takes no parameters. The
            // returned object pointer is ignored, since the method returns void.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_Release_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts a non-zero exception pointer into a thrown managed exception. The native
            // call's effects up to the throw still stand.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments. The native timing fields, such as
        /// lastPingTime and lastRecvTime, are only changed inside native code, never by this
        /// wrapper itself.
        /// </summary>
        public unsafe void Update()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_Update_Public_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native method that the static constructor looked up by name. The handle name
        /// records it as private on the native side, yet it is exposed publicly here. It takes no
        /// arguments and returns nothing.
        /// </summary>
        public unsafe void PingRemote()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_PingRemote_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands one packet to the native DispatchPacket and returns the bool it produces. The
        /// packet reaches native code as its raw pointer.
        /// </summary>
        public unsafe bool DispatchPacket(global::IxvaRia.NetPacketInterface.IPacket packet)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            // Calls the resolved method directly rather than through a virtual lookup, so this
            // exact native implementation runs whatever the object's runtime class is.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. il2cpp_object_unbox yields the address of the
            // value inside the box, which is read as a one-byte bool.
            return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes one PeerEndPoint to the native NotifyStat and returns nothing. Entries of
        /// notifyStatList are PeerEndPoint objects of the same type, but this wrapper does not
        /// touch that list.
        /// </summary>
        public unsafe void NotifyStat(global::PeerNetworks.PeerEndPoint ep)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ep);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as NotifyStat, aimed at the native NotifyPing, which takes one
        /// PeerEndPoint. Its handle is the second overload slot recorded by name, marked by the
        /// trailing 1.
        /// </summary>
        public unsafe void NotifyPing(global::PeerNetworks.PeerEndPoint ep)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ep);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native UpdateActivate with no arguments. Any change to native fields such as
        /// refEmptyTime or lastReadyTime happens inside that native code.
        /// </summary>
        public unsafe void UpdateActivate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_UpdateActivate_Private_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the remote identity as a 64-bit unsigned number, computed natively. This is
        /// separate from the remote property, which returns the stored RailID object.
        /// </summary>
        public unsafe ulong Remote()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Resolves the method against the object's actual runtime class with
            // il2cpp_object_get_virtual_method before invoking. A native override in a derived
            // class therefore runs instead of the base implementation.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerEndPointShared.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned ulong. For a result of 42, the box holds those eight bytes and
            // the dereference yields 42.
            return *(ulong*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the value the native Stat method computes. It can differ from the raw stat field
        /// below if the native method derives it instead of returning the field unchanged.
        /// </summary>
        public unsafe global::PeerNetworks.PeerEndPointStat Stat()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerEndPointShared.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // PeerEndPointStat is a value type, so the unboxed bytes are copied straight into the
            // returned struct. Later native changes do not reach this copy.
            return *(global::PeerNetworks.PeerEndPointStat*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch like Remote and Stat. It returns the native method's int, which may or
        /// may not equal the stored ping field.
        /// </summary>
        public unsafe int Ping()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerEndPointShared.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the box as a signed int. A negative native result comes back
            // negative unchanged.
            return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Sends one packet through the native one-argument SendPacket overload and returns its int
        /// result as is. The overload is found by virtual lookup on the object's runtime class.
        /// </summary>
        public unsafe int SendPacket(global::IxvaRia.NetPacketInterface.IPacket packet)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The packet becomes a native pointer. The native method then receives the same packet
            // object, not a copy.
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            // Uses the handle for the single-parameter SendPacket. The two-parameter overload that
            // also takes a PeerPacketType has its own handle and is not called here.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Hands a PeerEndPoint to the native AddEndPointShared. The endPointList field holds
        /// PeerEndPoint entries, but whether and how this call changes that list is decided
        /// natively.
        /// </summary>
        public unsafe void AddEndPointShared(global::PeerNetworks.PeerEndPoint endPoint)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(endPoint);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart call to AddEndPointShared, with the same argument type, forwarded to the
        /// native PopEndPointShared. Its handle carries overload slot 1.
        /// </summary>
        public unsafe void PopEndPointShared(global::PeerNetworks.PeerEndPoint endPoint)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(endPoint);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native StartHello with no arguments. The timing values it may read, such as
        /// lastHelloTime and TryHelloIntervalTime, live in the native object and class.
        /// </summary>
        public unsafe void StartHello()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_StartHello_Public_Void_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ReadyAccept with no arguments. It is one of five parameterless
        /// accept-related calls, each resolved by name and numbered 2 to 6 in handle order.
        /// </summary>
        public unsafe void ReadyAccept()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_ReadyAccept_Public_Void_3, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native TryAccept with no arguments and no result. Any exception is
        /// rethrown in managed code.
        /// </summary>
        public unsafe void TryAccept()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_TryAccept_Public_Void_4, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ReadyOrAccept with no arguments. Choosing between ready and
        /// accept is left wholly to the native implementation.
        /// </summary>
        public unsafe void ReadyOrAccept()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_ReadyOrAccept_Public_Void_5, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Accept with no arguments. Its handle is the last of the numbered
        /// parameterless group.
        /// </summary>
        public unsafe void Accept()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_Accept_Public_Void_6, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a received packet to the native PacketReceived. It is called non-virtually,
        /// unlike SendPacket, so a derived native class cannot redirect it through this wrapper.
        /// </summary>
        public unsafe void PacketReceived(global::IxvaRia.NetPacketInterface.IPacket packet)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The single argument slot holds the packet pointer. A packet whose wrapper has no
            // native object behind it reaches native code as whatever pointer the conversion
            // yields.
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WGPeerEndPointShared.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without calling any native constructor. The
        /// field getters use it to wrap pointers read from memory, and the two-argument constructor
        /// chains to it after allocating.
        /// </summary>
        public WGPeerEndPointShared(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class's native type handle on every read. It is
        /// marked obsolete in favour of Il2CppType.Of.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a type handle and
                // then a managed Type. If the class pointer was zero, the result rests on that
                // zero handle.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only static float held in the native class's static storage. There is no setter, so
        /// managed code cannot change the interval.
        /// </summary>
        public static unsafe float TryHelloIntervalTime
        {
            get
            {
                float value;
                // Copies the static field's current value into the local. A native change after
                // this read does not reach the returned float.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WGPeerEndPointShared.NativeFieldInfoPtr_TryHelloIntervalTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static float read the same way as TryHelloIntervalTime. Each access fetches it
        /// anew from native static storage.
        /// </summary>
        public static unsafe float PingTestIntervalTime
        {
            get
            {
                float value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WGPeerEndPointShared.NativeFieldInfoPtr_PingTestIntervalTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only native static float. The name pairs it with lastReadyTime, but the comparison
        /// between them happens in native code.
        /// </summary>
        public static unsafe float MaxReadyRemoveTime
        {
            get
            {
                float value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WGPeerEndPointShared.NativeFieldInfoPtr_MaxReadyRemoveTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only native static float, fetched on every access through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe float MaxDelayRemoveTime
        {
            get
            {
                float value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WGPeerEndPointShared.NativeFieldInfoPtr_MaxDelayRemoveTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only native static float. Managed code can read it to compare against lastRecvTime,
        /// but native code decides when a connection counts as lost.
        /// </summary>
        public static unsafe float ConnectLostTime
        {
            get
            {
                float value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WGPeerEndPointShared.NativeFieldInfoPtr_ConnectLostTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the native manager reference stored in the object. The constructor's
        /// first argument is the natural source of its value.
        /// </summary>
        public unsafe WGPeerManager manager
        {
            get
            {
                // Address of the field is the object's native address plus the field offset. For
                // an offset of 16, the pointer sits 16 bytes past the object's start.
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_manager);
                System.IntPtr fieldValue = *(System.IntPtr*)ptr;
                WGPeerManager wgpeerManager;
                // A zero pointer maps to null rather than to a wrapper around address zero, so
                // callers must expect null here.
                if (fieldValue == System.IntPtr.Zero)
                {
                    wgpeerManager = null;
                }
                else
                {
                    // Builds a new WGPeerManager wrapper on every read. Two reads of the same
                    // field give two distinct managed objects, so compare them by native pointer,
                    // not by reference.
                    wgpeerManager = new WGPeerManager(fieldValue);
                }
                return wgpeerManager;
            }
            // Writes the new reference's native pointer directly into the field. No native code
            // runs, so nothing on the native side is notified of the change.
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_manager)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the RailID reference stored natively, following the same null and
        /// wrapping rules as manager. It differs from Remote(), which returns a computed ulong.
        /// </summary>
        public unsafe global::rail.RailID remote
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_remote);
                System.IntPtr fieldValue = *(System.IntPtr*)ptr;
                global::rail.RailID railID;
                if (fieldValue == System.IntPtr.Zero)
                {
                    railID = null;
                }
                else
                {
                    // A new RailID wrapper is created for each non-zero read, so the returned
                    // objects never share identity.
                    railID = new global::rail.RailID(fieldValue);
                }
                return railID;
            }
            // Stores the RailID's native pointer straight into the object's field, replacing the
            // previous reference without any native call.
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_remote)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The raw stat value stored inline in the object, read and written as a struct at the
        /// field offset with no native call. The Stat() method instead goes through native
        /// dispatch.
        /// </summary>
        public unsafe global::PeerNetworks.PeerEndPointStat stat
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_stat);
                // Copies the struct out of native memory, so editing the returned value does not
                // change the field until it is assigned back through the setter.
                return *(global::PeerNetworks.PeerEndPointStat*)ptr;
            }
            // Overwrites the inline struct bytes directly, bypassing any native logic that
            // normally accompanies a stat change.
            set
            {
                *(global::PeerNetworks.PeerEndPointStat*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_stat)) = value;
            }
        }

        /// <summary>
        /// A native string field read and written as a managed string, converting on every access.
        /// </summary>
        public unsafe string statReason
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_statReason);
                // Converts the native string to a new managed string on each read. The text is
                // copied, so later native changes are not reflected in an earlier result.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            // Allocates a native string from the managed value and stores its pointer. Each
            // assignment therefore creates a new native string object.
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_statReason)) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The stored ping as a four-byte int read straight from memory. It can differ from Ping(),
        /// which asks the native method.
        /// </summary>
        public unsafe int ping
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_ping);
                return *(int*)ptr;
            }
            // Writes the int in place, with no native method called and no range check.
            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_ping)) = value;
            }
        }

        /// <summary>
        /// Stored as a single byte, so it holds only 0 through 255. A direct read returns whatever
        /// byte native code last wrote.
        /// </summary>
        public unsafe byte pingAck
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_pingAck);
                return *ptr;
            }
            set
            {
                *((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_pingAck)) = value;
            }
        }

        /// <summary>
        /// Another single-byte field beside pingAck. Both are read and written as raw bytes at
        /// their offsets.
        /// </summary>
        public unsafe byte lastPingAck
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastPingAck);
                return *ptr;
            }
            set
            {
                *((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastPingAck)) = value;
            }
        }

        /// <summary>
        /// A float timestamp stored natively. The wrapper only moves the four bytes; its units and
        /// the clock behind it are set by native code.
        /// </summary>
        public unsafe float lastHelloTime
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastHelloTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastHelloTime)) = value;
            }
        }

        /// <summary>
        /// Float timestamp read and written in place. Compare it with PingTestIntervalTime only in
        /// the same units the native side uses.
        /// </summary>
        public unsafe float lastPingTime
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastPingTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastPingTime)) = value;
            }
        }

        /// <summary>
        /// Float timestamp of the last receive as native code records it. Writing it here changes
        /// the value native code will see on its next read.
        /// </summary>
        public unsafe float lastRecvTime
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime)) = value;
            }
        }

        /// <summary>
        /// Float timestamp read and written in place. Native logic may compare it with
        /// MaxReadyRemoveTime, but the wrapper applies no rule.
        /// </summary>
        public unsafe float lastReadyTime
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastReadyTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_lastReadyTime)) = value;
            }
        }

        /// <summary>
        /// Float stored natively. Assigning it from managed code affects native timing with no
        /// checks at this layer.
        /// </summary>
        public unsafe float refEmptyTime
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime)) = value;
            }
        }

        /// <summary>
        /// The native list of PeerEndPoint entries, returned as an Il2CppSystem list wrapper that
        /// views the same native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> endPointList
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_endPointList);
                System.IntPtr fieldValue = *(System.IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> list;
                if (fieldValue == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the native list pointer without copying, so adding or removing entries
                    // through the returned wrapper changes the native list itself.
                    list = new global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint>(fieldValue);
                }
                return list;
            }
            // Replaces the list reference itself. The old native list is not cleared, and other
            // holders of it keep seeing it.
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_endPointList)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second PeerEndPoint list, with the same access rules as endPointList. The wrapper read
        /// from it is live, not a snapshot.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> notifyStatList
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_notifyStatList);
                System.IntPtr fieldValue = *(System.IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> list;
                if (fieldValue == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint>(fieldValue);
                }
                return list;
            }
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_notifyStatList)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Third PeerEndPoint list, read and written exactly like notifyStatList, with null when
        /// the native pointer is zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> notifyPingList
        {
            get
            {
                byte* ptr = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_notifyPingList);
                System.IntPtr fieldValue = *(System.IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint> list;
                if (fieldValue == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new global::Il2CppSystem.Collections.Generic.List<global::PeerNetworks.PeerEndPoint>(fieldValue);
                }
                return list;
            }
            set
            {
                *(System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WGPeerEndPointShared.NativeFieldInfoPtr_notifyPingList)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used. Every handle the members read is zero
        /// until this has finished, so no member can work before it.
        /// </summary>
        static WGPeerEndPointShared()
        {
            // Looks up the native class by assembly, namespace and class name. Every field and
            // method lookup below depends on this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "WGPeerNetworks", "WGPeerEndPointShared");
            // Initialises the native class, which lets its static initialisation run before any
            // static field is read. This is why it comes before the field lookups and before any
            // static getter.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr);
            // Field handles are found by their native names. The static getters pass these handles
            // to il2cpp_field_static_get_value.
            WGPeerEndPointShared.NativeFieldInfoPtr_TryHelloIntervalTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "TryHelloIntervalTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_PingTestIntervalTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "PingTestIntervalTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_MaxReadyRemoveTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "MaxReadyRemoveTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_MaxDelayRemoveTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "MaxDelayRemoveTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_ConnectLostTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "ConnectLostTime");
            // Instance field handles give offsets through il2cpp_field_get_offset, which the
            // property accessors add to the object's address.
            WGPeerEndPointShared.NativeFieldInfoPtr_manager = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "manager");
            WGPeerEndPointShared.NativeFieldInfoPtr_remote = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "remote");
            WGPeerEndPointShared.NativeFieldInfoPtr_stat = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "stat");
            WGPeerEndPointShared.NativeFieldInfoPtr_statReason = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "statReason");
            WGPeerEndPointShared.NativeFieldInfoPtr_ping = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "ping");
            WGPeerEndPointShared.NativeFieldInfoPtr_pingAck = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "pingAck");
            WGPeerEndPointShared.NativeFieldInfoPtr_lastPingAck = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "lastPingAck");
            WGPeerEndPointShared.NativeFieldInfoPtr_lastHelloTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "lastHelloTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_lastPingTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "lastPingTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_lastRecvTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "lastRecvTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_lastReadyTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "lastReadyTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_refEmptyTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "refEmptyTime");
            WGPeerEndPointShared.NativeFieldInfoPtr_endPointList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "endPointList");
            WGPeerEndPointShared.NativeFieldInfoPtr_notifyStatList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "notifyStatList");
            WGPeerEndPointShared.NativeFieldInfoPtr_notifyPingList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, "notifyPingList");
            // Constructor lookup matches the name ".ctor", a void return and both parameter type
            // names. A native constructor with another signature would not match.
            WGPeerEndPointShared.NativeMethodInfoPtr_Method_Public_Void_WGPeerManager_RailID_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<WGPeerManager>(false),
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::rail.RailID>(false)
            });
            // A parameterless method is found by name, return type and an empty parameter list.
            WGPeerEndPointShared.NativeMethodInfoPtr_Release_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_Update_Public_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_PingRemote_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "PingRemote", "System.Void", new string[0]);
            // Return and parameter types are rendered as type-name strings, so the lookup matches
            // the exact native signature bool DispatchPacket(IPacket).
            WGPeerEndPointShared.NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "DispatchPacket", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "NotifyStat", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPoint>(false)
            });
            // Resolves UpdateStat with a PeerEndPointStat and a string parameter. No wrapper
            // method in this class invokes this handle.
            WGPeerEndPointShared.NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "UpdateStat", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPointStat>(false),
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "NotifyPing", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPoint>(false)
            });
            // Resolves the native UpdatePing that takes one int. The handle is kept in its own
            // static field.
            WGPeerEndPointShared.NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "UpdatePing", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_UpdateActivate_Private_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "UpdateActivate", "System.Void", new string[0]);
            // The Remote handle is later passed through il2cpp_object_get_virtual_method, so the
            // handle found here is only the starting point for the virtual lookup.
            WGPeerEndPointShared.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Remote", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Stat", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPointStat>(false), new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Ping", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
            // First SendPacket overload, matched by its single IPacket parameter.
            WGPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "SendPacket", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false)
            });
            // Second SendPacket overload, told apart from the first only by its extra
            // PeerPacketType parameter in the type list.
            WGPeerEndPointShared.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "SendPacket", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false),
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerPacketType>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "AddEndPointShared", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPoint>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "PopEndPointShared", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::PeerNetworks.PeerEndPoint>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_StartHello_Public_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "StartHello", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_ReadyAccept_Public_Void_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "ReadyAccept", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_TryAccept_Public_Void_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "TryAccept", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_ReadyOrAccept_Public_Void_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "ReadyOrAccept", "System.Void", new string[0]);
            WGPeerEndPointShared.NativeMethodInfoPtr_Accept_Public_Void_6 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "Accept", "System.Void", new string[0]);
            // Resolves ConnectFailed with one int parameter and stores its handle.
            WGPeerEndPointShared.NativeMethodInfoPtr_ConnectFailed_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "ConnectFailed", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            WGPeerEndPointShared.NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<WGPeerEndPointShared>.NativeClassPtr, false, "PacketReceived", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false)
            });
        }

        /// <summary>
        /// Handle for a static native field. It is set once in the static constructor and read by
        /// the matching getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TryHelloIntervalTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PingTestIntervalTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxReadyRemoveTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxDelayRemoveTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ConnectLostTime;

        /// <summary>
        /// Handle for an instance field. It is used only to get the field's byte offset within each
        /// native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_manager;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_remote;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_stat;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_statReason;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ping;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_pingAck;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastPingAck;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastHelloTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastPingTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastRecvTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastReadyTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_refEmptyTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_endPointList;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_notifyStatList;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_notifyPingList;

        /// <summary>
        /// Handle of the native two-argument constructor, used by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_WGPeerManager_RailID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_PingRemote_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DispatchPacket_Private_Boolean_IPacket_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_NotifyStat_Private_Void_PeerEndPoint_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStat_Private_Void_PeerEndPointStat_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_NotifyPing_Private_Void_PeerEndPoint_1;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePing_Private_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateActivate_Private_Void_1;

        /// <summary>
        /// Handle for a virtual method. Invocations resolve it against each object's runtime class
        /// rather than calling it directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0;

        /// <summary>
        /// Handle for the two-parameter SendPacket overload, kept separate from the one-parameter
        /// handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddEndPointShared_Public_Void_PeerEndPoint_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_PopEndPointShared_Public_Void_PeerEndPoint_1;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartHello_Public_Void_2;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadyAccept_Public_Void_3;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryAccept_Public_Void_4;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadyOrAccept_Public_Void_5;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Accept_Public_Void_6;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectFailed_Public_Void_Int32_0;

        /// <summary>
        /// Handle for PacketReceived, the last lookup the static constructor performs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketReceived_Public_Void_IPacket_0;
    }
}
