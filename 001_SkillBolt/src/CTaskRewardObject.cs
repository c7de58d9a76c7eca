/*
 * Exposes a native IL2CPP reward object to managed code. The static constructor finds the native
 * class, runs its class initializer and looks up field and method handles by name, storing them in
 * the private static pointers. Every other member relies on those handles. The six instance
 * properties read and write the object's native memory through FieldPointer. SetHold and SetUnLock
 * forward to the native methods of the same names through the runtime invoke call.
 */
using System;

public class CTaskRewardObject : Il2CppSystem.Object {
    /// <summary>
    /// Calls the native SetHold on this object with no arguments. A null argument array is passed
    /// because the native method takes none, and the returned pointer is ignored because the method
    /// returns void.
    /// </summary>
    public unsafe void SetHold() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHold_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)param, ref exc);
        // Turns a native exception reported through exc into a managed exception, so a failure
        // inside the native call is not silently lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same invoke pattern as SetHold, with the native SetUnLock handle as the target.
    /// </summary>
    public unsafe void SetUnLock() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnLock_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the class is used. The properties and invoke wrappers need
    /// this, because they read the static handles set here. The class is found in
    /// Assembly-CSharp.dll under an empty namespace.
    /// </summary>
    static CTaskRewardObject() {
        UnhollowerBaseLib.Il2CppClassPointerStore<CTaskRewardObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CTaskRewardObject");
        // Initialises the native class before its fields and methods are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CTaskRewardObject>.NativeClassPtr);
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<CTaskRewardObject>.NativeClassPtr;
        NativeFieldInfoPtr_TRID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "TRID");
        NativeFieldInfoPtr_TRSID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "TRSID");
        NativeFieldInfoPtr_NeedTsakPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "NeedTsakPoint");
        NativeFieldInfoPtr_IsRich = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IsRich");
        NativeFieldInfoPtr_IsHold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IsHold");
        NativeFieldInfoPtr_IsUnLock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IsUnLock");
        // Matches the constructor by name and by its four parameter type names, int, int, int and
        // bool, in that order.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
        });
        NativeMethodInfoPtr_SetHold_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "SetHold", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetUnLock_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "SetUnLock", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer. No native object is created
    /// here.
    /// </summary>
    public CTaskRewardObject(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]  public static Il2CppSystem.Type Il2CppType {
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CTaskRewardObject>.NativeClassPtr)); }
    }

    /// <summary>
    /// Finds the address of a field inside this native object by adding the field's offset to the
    /// object's base pointer. For an offset of 16, the result is the base plus 16. The offset is
    /// looked up again on every call.
    /// </summary>
    private IntPtr FieldPointer(IntPtr fieldInfo) {
        IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        return IntPtr.Add(instance, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory, so native code sees each change
    /// at once.
    /// </summary>
    public unsafe int TRID {
        get { return *(int*)FieldPointer(NativeFieldInfoPtr_TRID).ToPointer(); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr_TRID).ToPointer() = value; }
    }
    public unsafe int TRSID {
        get { return *(int*)FieldPointer(NativeFieldInfoPtr_TRSID).ToPointer(); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr_TRSID).ToPointer() = value; }
    }
    public unsafe int NeedTsakPoint {
        get { return *(int*)FieldPointer(NativeFieldInfoPtr_NeedTsakPoint).ToPointer(); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr_NeedTsakPoint).ToPointer() = value; }
    }
    /// <summary>
    /// Each boolean is read and written as a single byte at the field address.
    /// </summary>
    public unsafe bool IsRich {
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsRich).ToPointer(); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsRich).ToPointer() = value; }
    }
    public unsafe bool IsHold {
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsHold).ToPointer(); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsHold).ToPointer() = value; }
    }
    public unsafe bool IsUnLock {
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsUnLock).ToPointer(); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsUnLock).ToPointer() = value; }
    }
    private static IntPtr NativeFieldInfoPtr_TRID;
    private static IntPtr NativeFieldInfoPtr_TRSID;
    private static IntPtr NativeFieldInfoPtr_NeedTsakPoint;
    private static IntPtr NativeFieldInfoPtr_IsRich;
    private static IntPtr NativeFieldInfoPtr_IsHold;
    private static IntPtr NativeFieldInfoPtr_IsUnLock;

    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Boolean_0;
    private static IntPtr NativeMethodInfoPtr_SetHold_Public_Void_0;
    private static IntPtr NativeMethodInfoPtr_SetUnLock_Public_Void_1;
}
