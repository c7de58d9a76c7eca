/*
 * Exposes a native class named TimeFormatWrap to managed code through the IL2CPP runtime. The
 * static constructor finds the native class and caches method handles in static readonly fields.
 * Register and the parameterless constructor pass those handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. C# runs the static constructor before any static member
 * is read or any instance is created, so the handles are set before either call needs them.
 */
using System;

public class TimeFormatWrap : Il2CppSystem.Object
{
    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // value_ receives the native exception pointer. It starts at zero, so a call that throws
        // nothing leaves it zero and the later check does nothing.
        IntPtr value_ = IntPtr.Zero;
        // A null LuaState skips the conversion and becomes a zero IntPtr, so the native method
        // receives null instead of a proxy address.
        var param_1 = (L != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L) : default;
        // The runtime takes an array of argument pointers. The single slot holds the LuaState's
        // native address directly, and stackalloc keeps the array alive for the length of the
        // call.
        void** param_1_ptr = stackalloc void*[1] { param_1.ToPointer() };
        // The instance argument is zero because Register is invoked as a static method.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param_1_ptr, ref value_);
        
		// This check must come after the invoke: a non-zero value_ is rethrown as a managed
		// exception here, so a native failure reaches the caller.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_);
    }
    
    // Constructors
    
    public unsafe TimeFormatWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr)) {
        // The chained constructor has already allocated a native object of this class and bound
        // this proxy to it. This body then runs the native parameterless .ctor on that object,
        // passing a null argument array because it takes no arguments.
        IntPtr value_ = IntPtr.Zero;
        void** param_1_ptr = null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, ref value_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_);
    }
    
    static TimeFormatWrap()
    {
        // The class is looked up by assembly Assembly-CSharp-firstpass.dll, an empty namespace and
        // the name TimeFormatWrap, and every lookup below depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TimeFormatWrap");
        // Runs the native class initializer before any method on the class is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr);
        // Each lookup matches on method name, return type and parameter type names, so all three
        // must agree with the native signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
        // These handles describe private static methods that take one IntPtr and return Int32;
        // this class only stores them.
        NativeMethodInfoPtr__CreateTimeFormat_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "_CreateTimeFormat", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PubThreeUnitLeftTimeDayMin_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "PubThreeUnitLeftTimeDayMin", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "PubTwoUnitLeftTimeDayMin", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PubThreeUnitLeftTime_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "PubThreeUnitLeftTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PubTwoUnitLeftTime_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "PubTwoUnitLeftTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_PubOneUnitLeftTime_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "PubOneUnitLeftTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_SeverTimeToDate_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "SeverTimeToDate", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_SeverTimeToHourMinTime_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, "SeverTimeToHourMinTime", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		// The handle for .ctor with an empty parameter list is the one the parameterless
		// constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public TimeFormatWrap(IntPtr a) : base(a) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the cached class pointer, so it needs the static
            // constructor to have resolved that pointer first.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TimeFormatWrap>.NativeClassPtr));
        }
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each handle is written once in the static constructor, and readonly prevents it from being
    /// reassigned later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateTimeFormat_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_PubThreeUnitLeftTimeDayMin_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_PubThreeUnitLeftTime_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTime_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_PubOneUnitLeftTime_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_SeverTimeToDate_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_SeverTimeToHourMinTime_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
