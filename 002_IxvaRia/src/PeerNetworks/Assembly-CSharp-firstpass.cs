/*
 * Exposes two native IL2CPP classes, PacketHelper and PeerPacketPoolAdapter, from the PeerNetworks
 * namespace of Assembly-CSharp-firstpass.dll as managed proxy types. PacketHelper has static
 * packet accessors and a static byte-array field, and PeerPacketPoolAdapter wraps an IPacketPool
 * and returns IPacket objects. Each class's static constructor stores the native class pointer,
 * initializes the class, and resolves its field and method handles by name and parameter type
 * names into readonly statics. Wrapper methods place any arguments in a stack array of native
 * pointers and call il2cpp_runtime_invoke with the stored handle. They then rethrow a reported
 * native exception and unbox a value result, or wrap an object pointer, turning zero into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
namespace PeerNetworks
{
    #nullable disable
    /// <summary>
    /// Managed proxy for the native PacketHelper class; its members reach native data only through
    /// the handles resolved in the static constructor, never through managed state of their own.
    /// </summary>
    public class PacketHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static _buff field, used by both accessors of the _buff
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buff;
        /// <summary>
        /// Method handles are named after their native signature (name, visibility, static-ness,
        /// return type, parameter types and an overload index), so each one maps to exactly one
        /// lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCmd_Public_Static_Void_IPacket_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCmd_Public_Static_Int32_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPingAck_Public_Static_Void_IPacket_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPingAck_Public_Static_Byte_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceData_Public_Static_Void_IPacket_ArrayOf_Byte_UInt32_0;
        /// <summary>
        /// This handle and the next share the native name GetVoiceData; they are told apart only by
        /// which parameters are passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceData_Public_Static_Boolean_IPacket_ArrayOf_Byte_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceData_Public_Static_Boolean_IPacket_byref_ArrayOf_Byte_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceStat_Public_Static_Void_IPacket_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceStat_Public_Static_Boolean_IPacket_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceMicpVolume_Public_Static_Void_IPacket_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceMicpVolume_Public_Static_Boolean_IPacket_byref_Int32_1;
        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

        /// <summary>
        /// Static native field exposed as a managed byte array wrapper; reads create a new wrapper
        /// around the current native array each time rather than caching one.
        /// </summary>
        public unsafe static Il2CppStructArray<byte> _buff
        {
            get
            {
                // Receives the raw object pointer stored in the static field.
                IntPtr intPtr = default(IntPtr);
                // Copies the static field's value into the local; for a reference-type field that
                // value is an object pointer.
                IL2CPP.il2cpp_field_static_get_value(PacketHelper.NativeFieldInfoPtr__buff, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                return (Il2CppStructArray<byte>)(((!(intPtr2 == (IntPtr)0)) ? new Il2CppStructArray<byte>(intPtr2) : null));
            }
            set
            {
                // Stores the native pointer behind the managed wrapper into the static field; a
                // null wrapper is converted to a zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(PacketHelper.NativeFieldInfoPtr__buff, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates the native object and the IntPtr
        /// constructor binds this proxy to it, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        public unsafe PacketHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr))
        {
            // Out slot for a native exception pointer; it stays zero when the call completes
            // normally.
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // The null argument array matches the constructor's zero parameters; the instance
            // pointer is this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(PacketHelper.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Throws a managed exception if the native constructor reported one, so a failed
            // construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static call, so IntPtr.Zero is passed as the instance and the packet's native pointer is
        /// the single argument; a null packet is passed as a zero pointer.
        /// </summary>
        public unsafe static int GetCmd(IxvaRia.NetPacketInterface.IPacket pkt)
        {
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack, one entry per native parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pkt);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result here is a
            // pointer to a boxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PacketHelper.NativeMethodInfoPtr_GetCmd_Public_Static_Int32_IPacket_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox yields the address of the boxed data; reading it as int gives
            // the value. For example, a native result of 7 is read back as the four bytes of 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same calling pattern as GetCmd, but the native result is a byte.
        /// </summary>
        public unsafe static byte GetPingAck(IxvaRia.NetPacketInterface.IPacket pkt)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pkt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PacketHelper.NativeMethodInfoPtr_GetPingAck_Public_Static_Byte_IPacket_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads only one byte from the unboxed data, matching the byte return type of the
            // native method.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once before any static member is used, so every handle field is filled before a
        /// wrapper reads it.
        /// </summary>
        static PacketHelper()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<PacketHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PacketHelper");
            // Runs the native class's static initialization before its static field is read or its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr);
            // Field lookup is by name only; the handle feeds the _buff accessors.
            PacketHelper.NativeFieldInfoPtr__buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, "_buff");
            // Methods are matched by name, return type name and the list of parameter type names;
            // an empty list selects the parameterless overload.
            PacketHelper.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            PacketHelper.NativeMethodInfoPtr_SetCmd_Public_Static_Void_IPacket_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "SetCmd", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            PacketHelper.NativeMethodInfoPtr_GetCmd_Public_Static_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetCmd", IL2CPP.RenderTypeName<int>(false), new string[1]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            PacketHelper.NativeMethodInfoPtr_SetPingAck_Public_Static_Void_IPacket_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "SetPingAck", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<byte>(false)
            });
            PacketHelper.NativeMethodInfoPtr_GetPingAck_Public_Static_Byte_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetPingAck", IL2CPP.RenderTypeName<byte>(false), new string[1]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            PacketHelper.NativeMethodInfoPtr_SetVoiceData_Public_Static_Void_IPacket_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "SetVoiceData", "System.Void", new string[3]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
                IL2CPP.RenderTypeName<uint>(false)
            });
            // The true flag in RenderTypeName renders a by-reference type name, so this lookup
            // selects the GetVoiceData overload whose last parameter is a ref or out uint.
            PacketHelper.NativeMethodInfoPtr_GetVoiceData_Public_Static_Boolean_IPacket_ArrayOf_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetVoiceData", IL2CPP.RenderTypeName<bool>(false), new string[3]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
                IL2CPP.RenderTypeName<uint>(true)
            });
            // Here the array and both uint parameters are by reference, which separates this
            // four-parameter GetVoiceData from the three-parameter one above.
            PacketHelper.NativeMethodInfoPtr_GetVoiceData_Public_Static_Boolean_IPacket_byref_ArrayOf_Byte_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetVoiceData", IL2CPP.RenderTypeName<bool>(false), new string[4]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(true),
                IL2CPP.RenderTypeName<uint>(true),
                IL2CPP.RenderTypeName<uint>(true)
            });
            PacketHelper.NativeMethodInfoPtr_SetVoiceStat_Public_Static_Void_IPacket_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "SetVoiceStat", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            PacketHelper.NativeMethodInfoPtr_GetVoiceStat_Public_Static_Boolean_IPacket_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetVoiceStat", IL2CPP.RenderTypeName<bool>(false), new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<int>(true)
            });
            PacketHelper.NativeMethodInfoPtr_SetVoiceMicpVolume_Public_Static_Void_IPacket_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "SetVoiceMicpVolume", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            PacketHelper.NativeMethodInfoPtr_GetVoiceMicpVolume_Public_Static_Boolean_IPacket_byref_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr, false, "GetVoiceMicpVolume", IL2CPP.RenderTypeName<bool>(false), new string[2]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<int>(true)
            });
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor; the
        /// other constructors chain to it, and returned object pointers are wrapped through it.
        /// </summary>
        public PacketHelper(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer; marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PacketHelper>.NativeClassPtr));
    }

    /// <summary>
    /// Managed proxy for the native PeerPacketPoolAdapter class, an object that holds an
    /// IPacketPool in its _packetPool instance field and exposes packet creation and recycling
    /// through it.
    /// </summary>
    public class PeerPacketPoolAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle whose offset locates _packetPool inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__packetPool;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_IPacketPool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHello_Public_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePing_Public_IPacket_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePingResponse_Public_IPacket_Byte_1;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVoice_Public_IPacket_ArrayOf_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceStat_Public_IPacket_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceMicpVolume_Public_IPacket_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceHeartbeat_Public_IPacket_1;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceSync_Public_IPacket_2;

        /// <summary>
        /// Reads and writes the instance field directly in native memory at the object's base
        /// address plus the field offset, without invoking any native method.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacketPool _packetPool
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the object's base address, and
                // il2cpp_field_get_offset the byte distance to the field; the pointer-sized value
                // found there is the pool's object pointer.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeerPacketPoolAdapter.NativeFieldInfoPtr__packetPool));
                // A stored zero means no pool is set, which is returned as null.
                return (IxvaRia.NetPacketInterface.IPacketPool)((value == IntPtr.Zero) ? null : new IxvaRia.NetPacketInterface.IPacketPool(value));
            }
            // Writes the wrapped pool's native pointer, or zero for null, into the same field slot
            // the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PeerPacketPoolAdapter.NativeFieldInfoPtr__packetPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates the native object, binds this proxy to it, then runs the native one-parameter
        /// constructor with the pool's pointer as its argument.
        /// </summary>
        public unsafe PeerPacketPoolAdapter(IxvaRia.NetPacketInterface.IPacketPool _pool)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // Single argument slot holding the pool's native pointer; a null pool becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_pool);
            // Invoked on this instance, so the native constructor runs against the freshly
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(PeerPacketPoolAdapter.NativeMethodInfoPtr_Ctor_Public_Void_IPacketPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The discarded call acts only as a non-null check on this proxy's native pointer before
        /// the native call.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacket Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // il2cpp_object_get_virtual_method resolves the method on the runtime class of the
            // native object, so an override in a derived native class runs instead of the base
            // implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerPacketPoolAdapter.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // Wraps the returned packet pointer in a new IPacket proxy, or returns null when the
            // native method returned null.
            return (IxvaRia.NetPacketInterface.IPacket)((intPtr2 == (IntPtr)0) ? null : new IxvaRia.NetPacketInterface.IPacket(intPtr2));
        }

        /// <summary>
        /// Same virtual dispatch as the parameterless Create, with the given packet's native
        /// pointer as the only argument.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacket Create(IxvaRia.NetPacketInterface.IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The virtual method is resolved from this object's runtime class before being invoked
            // on the same object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerPacketPoolAdapter.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (IxvaRia.NetPacketInterface.IPacket)((intPtr2 == (IntPtr)0) ? null : new IxvaRia.NetPacketInterface.IPacket(intPtr2));
        }

        /// <summary>
        /// Virtually dispatched like Create; no result is read, only a possible native exception.
        /// </summary>
        public unsafe void Recycle(IxvaRia.NetPacketInterface.IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The returned pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerPacketPoolAdapter.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlike Create and Recycle, CreateHello and the later Create methods invoke the stored
        /// handle directly, with no lookup of an override.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacket CreateHello()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // Non-virtual call with no arguments; any native exception is rethrown before the
            // result is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateHello_Public_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (IxvaRia.NetPacketInterface.IPacket)((intPtr2 == (IntPtr)0) ? null : new IxvaRia.NetPacketInterface.IPacket(intPtr2));
        }

        /// <summary>
        /// Same direct, argument-free calling pattern as CreateHello, using the
        /// CreateVoiceHeartbeat handle.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacket CreateVoiceHeartbeat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceHeartbeat_Public_IPacket_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (IxvaRia.NetPacketInterface.IPacket)((intPtr2 == (IntPtr)0) ? null : new IxvaRia.NetPacketInterface.IPacket(intPtr2));
        }

        /// <summary>
        /// Same direct, argument-free calling pattern as CreateHello, using the CreateVoiceSync
        /// handle.
        /// </summary>
        public unsafe IxvaRia.NetPacketInterface.IPacket CreateVoiceSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceSync_Public_IPacket_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            return (IxvaRia.NetPacketInterface.IPacket)((intPtr2 == (IntPtr)0) ? null : new IxvaRia.NetPacketInterface.IPacket(intPtr2));
        }

        /// <summary>
        /// Fills this class's handles once, before first use; the class pointer is stored before
        /// class initialization and before any field or method lookup that depends on it.
        /// </summary>
        static PeerPacketPoolAdapter()
        {
            // Lookup is by assembly file name, namespace and class name.
            Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PeerPacketPoolAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr);
            // Only the field handle is stored; the byte offset is asked for on each access of
            // _packetPool.
            PeerPacketPoolAdapter.NativeFieldInfoPtr__packetPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, "_packetPool");
            PeerPacketPoolAdapter.NativeMethodInfoPtr_Ctor_Public_Void_IPacketPool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacketPool>(false)
            });
            // Three native overloads named Create are resolved below; they differ only in their
            // parameter lists: none, a uint, or an IPacket.
            PeerPacketPoolAdapter.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[0]);
            // The uint parameter is rendered without the by-reference flag, so this lookup matches
            // a by-value uint overload.
            PeerPacketPoolAdapter.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1] { IL2CPP.RenderTypeName<uint>(false) });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "Recycle", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateHello_Public_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateHello", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[0]);
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreatePing_Public_IPacket_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreatePing", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1] { IL2CPP.RenderTypeName<byte>(false) });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreatePingResponse_Public_IPacket_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreatePingResponse", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1] { IL2CPP.RenderTypeName<byte>(false) });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoice_Public_IPacket_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateVoice", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[2]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
                IL2CPP.RenderTypeName<uint>(false)
            });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceStat_Public_IPacket_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateVoiceStat", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceMicpVolume_Public_IPacket_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateVoiceMicpVolume", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceHeartbeat_Public_IPacket_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateVoiceHeartbeat", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[0]);
            PeerPacketPoolAdapter.NativeMethodInfoPtr_CreateVoiceSync_Public_IPacket_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr, false, "CreateVoiceSync", IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false), new string[0]);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running a native constructor; used by
        /// the pool constructor above and when wrapping returned pointers.
        /// </summary>
        public PeerPacketPoolAdapter(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer; marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerPacketPoolAdapter>.NativeClassPtr));
    }
}
