/*
 * Lets managed code reach the native vp_SpringWrap class in Assembly-CSharp-firstpass.dll. The
 * static constructor resolves and initializes that class. It then stores handles for Register, the
 * parameterless constructor and twenty-nine further native members, each looked up with one IntPtr
 * parameter and an int return. Register and the public constructor pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers. They hand the runtime an exception slot and turn
 * a set slot into a managed exception, so native failures surface as ordinary throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class vp_SpringWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register, set by the static constructor before any member of
    /// this class can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// First of twenty-nine handles, through set_Transform, all resolved with the same one-IntPtr,
    /// int-returning signature; only the name differs between lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Createvp_Spring_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_AddForce_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_AddSoftForce_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_StopSoftForce_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_ForceVelocityFadeIn_Private_Static_Int32_IntPtr_7;
    /// <summary>
    /// Getter handles run from get_Debug to get_Velocity; get_Velocity has no matching setter
    /// handle among the fields below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_RestState_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_Stiffness_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_Damping_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxVelocity_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinVelocity_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxState_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinState_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_18;
    /// <summary>
    /// Setter handles run from set_Debug to set_Transform, one for each getter above except
    /// Velocity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Debug_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_set_RestState_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_set_Stiffness_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_set_Damping_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxVelocity_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinVelocity_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxState_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinState_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_Static_Int32_IntPtr_28;
    /// <summary>
    /// Handle for the native parameterless .ctor used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Zero until the native side reports an exception; RaiseExceptionIfNecessary only throws
        // when it is non-zero.
        IntPtr intPtr = default(IntPtr);
        // One stack slot suffices because Register takes a single reference argument; the array
        // lives only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        // The native pointer behind L is stored directly in the slot, since reference-type
        // arguments are passed as object pointers.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero as the target marks a static call; the exception pointer is passed by ref so
        // the runtime can fill it.
        IL2CPP.il2cpp_runtime_invoke(vp_SpringWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)array, ref intPtr);
        // Checking right after the invoke means a native failure stops this method instead of
        // being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor runs first and binds the newly allocated native object, so this
    /// proxy already has a pointer when the body calls the native .ctor on it.
    /// </summary>
    public unsafe vp_SpringWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr))
    {
        // Exception slot for the native constructor call, starting at zero.
        IntPtr intPtr = default(IntPtr);
        // The native .ctor takes no arguments, so a null parameter array is passed.
        void** parameterArray = null;
        // The target is this object's own native pointer; the NotNull conversion requires the
        // binding made by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(vp_SpringWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class; every handle below depends on the class pointer set
    /// on its first line.
    /// </summary>
    static vp_SpringWrap()
    {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "vp_SpringWrap");
        // Initializes the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr);
        // Register is matched by its LuaState parameter type and a System.Void return.
        vp_SpringWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
        IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)
        });
        // Each lookup repeats the same shape: class pointer, non-generic flag, member name,
        // rendered int return name, and a one-element array holding the rendered IntPtr name.
        vp_SpringWrap.NativeMethodInfoPtr__Createvp_Spring_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "_Createvp_Spring", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_FixedUpdate_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "FixedUpdate", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_AddForce_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "AddForce", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_AddSoftForce_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "AddSoftForce", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_Reset_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "Reset", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_Stop_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "Stop", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_StopSoftForce_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "StopSoftForce", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_ForceVelocityFadeIn_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "ForceVelocityFadeIn", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_Debug_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_Debug", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_State_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_State", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_RestState_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_RestState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_Stiffness_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_Stiffness", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_Damping_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_Damping", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_MaxVelocity_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_MaxVelocity", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_MinVelocity_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_MinVelocity", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_MaxState_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_MaxState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_MinState_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_MinState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_Transform_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_Transform", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "get_Velocity", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_Debug_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_Debug", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_State_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_State", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_RestState_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_RestState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_Stiffness_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_Stiffness", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_Damping_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_Damping", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_MaxVelocity_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_MaxVelocity", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_MinVelocity_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_MinVelocity", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_MaxState_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_MaxState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_MinState_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_MinState", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        vp_SpringWrap.NativeMethodInfoPtr_set_Transform_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, "set_Transform", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        // The constructor is matched by its runtime name .ctor and an empty parameter list, which
        // fits the parameterless public constructor.
        vp_SpringWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public vp_SpringWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); the new modifier hides the member of
    /// the same name on the base class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object from the stored class pointer on each read rather than
            // caching it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<vp_SpringWrap>.NativeClassPtr));
        }
    }
}
