/*
 * Exposes a native IL2CPP object that holds an integer Dan and a string Name. The static
 * constructor finds and initialises the class, then looks up the two field handles and a
 * constructor handle that takes one int. The properties use those field handles through
 * FieldPointer to reach the object's native memory.
 */
using System;

public class TaskDanReward : Il2CppSystem.Object {

    /// <summary>
    /// Must finish before either property is used, since both read the field handles stored here.
    /// </summary>
    static TaskDanReward() {
        UnhollowerBaseLib.Il2CppClassPointerStore<TaskDanReward>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskDanReward");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TaskDanReward>.NativeClassPtr);
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<TaskDanReward>.NativeClassPtr;
        NativeFieldInfoPtr_Dan = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Dan");
        NativeFieldInfoPtr_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Name");
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
    }

    public TaskDanReward(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]  public static Il2CppSystem.Type Il2CppType {
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TaskDanReward>.NativeClassPtr)); }
    }

    /// <summary>
    /// Adds the field offset to this object's base pointer to get the field's address.
    /// </summary>
    private IntPtr FieldPointer(IntPtr fieldInfo) {
        IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        return IntPtr.Add(instance, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    public unsafe int Dan {
        get { return *(int*)FieldPointer(NativeFieldInfoPtr_Dan).ToPointer(); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr_Dan).ToPointer() = value; }
    }

    /// <summary>
    /// The getter builds a fresh managed string from the native string pointer on every read. The
    /// setter converts the value to a native string and stores its pointer in the field, replacing
    /// the previous reference.
    /// </summary>
    public unsafe string Name {
        get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_Name).ToPointer()); }
        set { *(IntPtr*)FieldPointer(NativeFieldInfoPtr_Name).ToPointer() = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
    }

    private static IntPtr NativeFieldInfoPtr_Dan;
    private static IntPtr NativeFieldInfoPtr_Name;

    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
}
