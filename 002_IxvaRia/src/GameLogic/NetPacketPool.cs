/*
 * Wraps the native GameLogic.NetPacketPool object from the IL2CPP runtime as a managed class whose
 * methods and properties forward to that native object. The static constructor resolves the native
 * class and looks up field and method handles by name once. Each wrapper method then invokes one
 * of those handles through il2cpp_runtime_invoke with this object's native pointer, rethrows any
 * native exception as a managed one, and wraps a non-zero returned pointer in a fresh managed
 * proxy. Instance properties read and write the native object's memory at field offsets, while
 * static properties go through the runtime's static field accessors.
 */
using System;
using UnhollowerBaseLib;

namespace GameLogic;

/// <summary>
/// Holds no state of its own beyond the native pointer given to the base class; the packet list and
/// counters live in the native object, so separate proxies built over the same pointer see and
/// change the same data.
/// </summary>
public class NetPacketPool : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor and used by the properties below to find
    /// each native field's offset or static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_PACKET_CACHED;

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_packets;

    private static readonly nint NativeFieldInfoPtr_curPacketNum;

    private static readonly nint NativeFieldInfoPtr_maxPacketNum;

    /// <summary>
    /// Method handles filled in by the static constructor; each wrapper passes one to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NetPacketPool_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NewPakcet_Private_NetPacket_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_NetPacket_Int32_ArrayOf_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_NetPacket_Int32_ArrayOf_Byte_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0;

    private static readonly nint NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0;

    private static readonly nint NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FitAll_Public_Void_1;

    /// <summary>
    /// Static native call, so the instance argument is IntPtr.Zero and there are no arguments. A
    /// zero result becomes null; otherwise a new proxy is built on every call, so two results
    /// should be compared by their underlying pointers, not by managed reference.
    /// </summary>
    public static unsafe GameLogic.NetPacketPool GetInstance() {
        nint exc = default;
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_GetInstance_Public_Static_NetPacketPool_0, IntPtr.Zero, (void**)null, ref exc);
        // A native exception is reported through exc rather than unwinding, and this call turns a
        // non-zero exc into a managed throw before the result is used.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        return (objectPtr == 0) ? null : new NetPacketPool(objectPtr);
    }
    /// <summary>
    /// The chained constructor allocates a native object with il2cpp_object_new and binds it before
    /// this body runs. The body then runs the native ".ctor"; without that call the native fields
    /// would keep their zeroed defaults.
    /// </summary>
    public unsafe NetPacketPool()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr)) {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method handle directly, with no virtual lookup, and returns null when the
    /// native side returns a zero pointer.
    /// </summary>
    public unsafe GameLogic.NetPacket NewPakcet() {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_NewPakcet_Private_NetPacket_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        return (objectPtr == 0) ? null : new NetPacket(objectPtr);
    }

    /// <summary>
    /// The handle is first resolved against the runtime class of this object with
    /// il2cpp_object_get_virtual_method, so an override in a derived native class runs instead of
    /// the base method. The result is wrapped as an IPacket proxy.
    /// </summary>
    public unsafe IxvaRia.NetPacketInterface.IPacket Create() {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetPacketPool.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        return (objectPtr == 0) ? null : new IxvaRia.NetPacketInterface.IPacket(objectPtr);
    }

    public unsafe IxvaRia.NetPacketInterface.IPacket Create(IxvaRia.NetPacketInterface.IPacket packet) {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block has one slot holding the packet's object pointer, the form
        // il2cpp_runtime_invoke expects for a reference-type argument; a null packet is passed on
        // as a zero pointer rather than rejected here.
        var objectPointer = stackalloc nint[1];
        *(nint*)(objectPointer + (IntPtr)0 * 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
        nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetPacketPool.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        return (objectPtr == 0) ? null : new IxvaRia.NetPacketInterface.IPacket(objectPtr);
    }

    /// <summary>
    /// Same argument layout as Create(IPacket), but the NetPacket overload invokes its handle
    /// directly with no virtual lookup; a null packet reaches the native method as zero.
    /// </summary>
    public unsafe void Recycle(GameLogic.NetPacket packet) {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var objectPointer = stackalloc nint[1];
        *(nint*)(objectPointer + (IntPtr)0 * 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as Create() so the IPacket overload dispatches on the object's
    /// runtime class.
    /// </summary>
    public unsafe void Recycle(IxvaRia.NetPacketInterface.IPacket packet) {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var objectPointer = stackalloc nint[1];
        *(nint*)(objectPointer + (IntPtr)0 * 8) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(packet);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments; forwards straight to the native method, and any native exception surfaces as a
    /// managed throw.
    /// </summary>
    public unsafe void Clear() {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FitAll with no arguments, in the same way as Clear.
    /// </summary>
    public unsafe void FitAll() {
        nint exc = default;
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetPacketPool.NativeMethodInfoPtr_FitAll_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, since
    /// every lookup below reads it.
    /// </summary>
    static NetPacketPool() {
        // The native class is found by assembly file, namespace and class name.
        UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "NetPacketPool");
        // Initializing the class runs the native static constructor, so static fields such as
        // MAX_PACKET_CACHED and _instance hold their set values before any getter reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr);
        // Field handles are looked up by the native field name alone.
        NetPacketPool.NativeFieldInfoPtr_MAX_PACKET_CACHED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, "MAX_PACKET_CACHED");
        NetPacketPool.NativeFieldInfoPtr__instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, "_instance");
        NetPacketPool.NativeFieldInfoPtr_packets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, "packets");
        NetPacketPool.NativeFieldInfoPtr_curPacketNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, "curPacketNum");
        NetPacketPool.NativeFieldInfoPtr_maxPacketNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, "maxPacketNum");
        // Method lookups match the name plus the rendered return type and then the parameter
        // types, which is how same-named overloads get separate handles: the two Recycle handles
        // differ only by NetPacket versus IPacket, and the Create handles differ in parameter
        // count and types.
        NetPacketPool.NativeMethodInfoPtr_GetInstance_Public_Static_NetPacketPool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "GetInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(GameLogic.NetPacketPool), false));
        NetPacketPool.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NetPacketPool.NativeMethodInfoPtr_NewPakcet_Private_NetPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "NewPakcet", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false));
        NetPacketPool.NativeMethodInfoPtr_Create_Public_NetPacket_Int32_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(int), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(UnhollowerBaseLib.Il2CppStructArray<byte>), false));
        NetPacketPool.NativeMethodInfoPtr_Create_Public_NetPacket_Int32_ArrayOf_Byte_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(int), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(UnhollowerBaseLib.Il2CppStructArray<byte>), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(uint), false));
        NetPacketPool.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(IxvaRia.NetPacketInterface.IPacket), false));
        NetPacketPool.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(IxvaRia.NetPacketInterface.IPacket), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(uint), false));
        NetPacketPool.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IPacket_IPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(IxvaRia.NetPacketInterface.IPacket), false), UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(IxvaRia.NetPacketInterface.IPacket), false));
        NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Recycle", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false));
        NetPacketPool.NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Void_IPacket_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Recycle", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(IxvaRia.NetPacketInterface.IPacket), false));
        NetPacketPool.NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "Clear", "System.Void");
        NetPacketPool.NativeMethodInfoPtr_FitAll_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr, isGeneric: false, "FitAll", "System.Void");
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running the native constructor; every
    /// wrapper that returns an object uses this constructor.
    /// </summary>
    public NetPacketPool(IntPtr pointer) : base(pointer) {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the native class handle stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic.NetPacketPool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only static value; the runtime copies the 32-bit field into a local, and no setter is
    /// exposed.
    /// </summary>
    public static unsafe int MAX_PACKET_CACHED
    {
        get
        {
            int FieldValue;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NetPacketPool.NativeFieldInfoPtr_MAX_PACKET_CACHED, &FieldValue);
            return FieldValue;
        }
    }

    /// <summary>
    /// Static reference field: the getter copies a pointer-sized value and wraps it, returning null
    /// for zero and a new proxy otherwise.
    /// </summary>
    public static unsafe GameLogic.NetPacketPool _instance
    {
        get
        {
            nint FieldValue;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NetPacketPool.NativeFieldInfoPtr__instance, &FieldValue);
            nint valuePtr = FieldValue;
            return (valuePtr == 0) ? null : new NetPacketPool(valuePtr);
        }
        set
        {
            // Because the field holds a reference, the object pointer itself is passed as the
            // value to store; assigning null stores zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NetPacketPool.NativeFieldInfoPtr__instance, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// The field is read as a pointer-sized slot at its offset inside the native object, and a
    /// non-zero slot is wrapped as a List proxy over the same native list, so changes through the
    /// proxy change the pool's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameLogic.NetPacket> packets
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and the
            // object pointer must be non-null.
            nint pNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packets);
            nint valuePtr = *(nint*)(void*)pNative;
            return (valuePtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<GameLogic.NetPacket>(valuePtr);
        }
        set
        {
            *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A raw 32-bit read or write at the field's offset; the setter applies no range check and does
    /// not compare the value against maxPacketNum or the list's size.
    /// </summary>
    public unsafe int curPacketNum
    {
        get
        {
            nint pNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPacketNum);
            return *(int*)(void*)pNative;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPacketNum)) = value;
        }
    }

    /// <summary>
    /// Same raw 32-bit access as curPacketNum; values written here go straight into native memory
    /// with no validation.
    /// </summary>
    public unsafe int maxPacketNum
    {
        get
        {
            nint pNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPacketNum);
            return *(int*)(void*)pNative;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPacketNum)) = value;
        }
    }
}
