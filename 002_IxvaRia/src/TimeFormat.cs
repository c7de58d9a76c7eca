/*
 * Exposes a native IL2CPP class to managed code through the Unhollower runtime bridge. The static
 * constructor looks up the native class, seven static fields and eight methods by name, and stores
 * their handles in read-only IntPtr fields. The properties and the parameterless constructor then
 * work through those handles. The int properties copy a native static field into a local. The
 * string properties convert between IL2CPP strings and managed strings. Construction allocates a
 * native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;

public class TimeFormat : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor; each property below passes its handle to the IL2CPP
    /// static field API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_M;
    private static readonly IntPtr NativeFieldInfoPtr_H;
    private static readonly IntPtr NativeFieldInfoPtr_D;
    private static readonly IntPtr NativeFieldInfoPtr_DAY;
    private static readonly IntPtr NativeFieldInfoPtr_HOUR;
    private static readonly IntPtr NativeFieldInfoPtr_MIN;
    private static readonly IntPtr NativeFieldInfoPtr_SEC;
    /// <summary>
    /// Method handles, each resolved by name, a string return type and one int parameter; the last
    /// one is the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PubThreeUnitLeftTimeDayMin_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_PubThreeUnitLeftTime_Public_Static_String_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTime_Public_Static_String_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_PubOneUnitLeftTime_Public_Static_String_Int32_4;
    private static readonly IntPtr NativeMethodInfoPtr_SeverTimeToDate_Public_Static_String_Int32_5;
    private static readonly IntPtr NativeMethodInfoPtr_SeverTimeToHourMinTime_Public_Static_String_Int32_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Returns the Il2CppSystem.Type built from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr));
    /// <summary>
    /// Read-only. Each read fetches the current native value, so changes made on the native side
    /// show up on the next read.
    /// </summary>
    public static unsafe int M
    {
        get
        {
            // The native value is copied straight into this local through its address, so the
            // field must be a 4-byte int.
            int r;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M, (void*)&r);
            return r;
        }
    }
    public static unsafe int H
    {
        get
        {
            int r;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_H, (void*)&r);
            return r;
        }
    }
    public static unsafe int D
    {
        get
        {
            int r;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D, (void*)&r);
            return r;
        }
    }

    public static unsafe string DAY
    {
        get
        {
            // The native field holds a pointer to an IL2CPP string object, which is converted into
            // a new managed string on every read.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string into a new IL2CPP string and passes that pointer to the
        // native static field setter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string HOUR
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOUR, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HOUR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string MIN
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string SEC
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEC, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static TimeFormat()
    {
        // Must run first, because every later lookup passes this class pointer. The empty
        // namespace argument matches a class declared in the global namespace.
        Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TimeFormat");
        // Runs the native class's static initializer, so its static fields hold their initial
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr);
        NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "M");
        NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "H");
        NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "D");
        NativeFieldInfoPtr_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "DAY");
        NativeFieldInfoPtr_HOUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "HOUR");
        NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "MIN");
        NativeFieldInfoPtr_SEC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, "SEC");
        // The false argument marks a non-generic lookup. The rendered return and parameter type
        // names select the overload that takes one int and returns a string.
        NativeMethodInfoPtr_PubThreeUnitLeftTimeDayMin_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "PubThreeUnitLeftTimeDayMin", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "PubTwoUnitLeftTimeDayMin", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_PubThreeUnitLeftTime_Public_Static_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "PubThreeUnitLeftTime", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_PubTwoUnitLeftTime_Public_Static_String_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "PubTwoUnitLeftTime", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_PubOneUnitLeftTime_Public_Static_String_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "PubOneUnitLeftTime", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_SeverTimeToDate_Public_Static_String_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "SeverTimeToDate", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_SeverTimeToHourMinTime_Public_Static_String_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, "SeverTimeToHourMinTime", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        // A parameterless .ctor with a void return is the native instance constructor that the
        // parameterless managed constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::TimeFormat>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the base
    /// class keeps the pointer.
    /// </summary>
    public TimeFormat(IntPtr pointer) : base(pointer)
    {
    }

    // Constructors
    public unsafe TimeFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeFormat>.NativeClassPtr))
    {
        // Receives a native exception pointer if the constructor throws, and stays zero otherwise.
        IntPtr exc = default;

        // When this body runs, the chained constructor has already allocated the native object, so
        // the pointer is non-null. The null argument passes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a failing
        // native constructor surfaces in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
