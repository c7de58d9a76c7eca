/*
 * Lets managed code reach the native WeaponMatCtrWrap class in Assembly-CSharp-firstpass.dll. The
 * static constructor runs first: it resolves the class pointer, initializes the class, and looks
 * up a native method handle for each member by name, return type and parameter types. Register and
 * the parameterless constructor then call through those handles with il2cpp_runtime_invoke. Both
 * calls give the runtime a slot for a native exception and rethrow it as a managed one when it is
 * set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class WeaponMatCtrWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static Register method, written once by the static constructor and
    /// read only by Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// The handles from here to the set_MaxValue field are each resolved with one IntPtr parameter
    /// and an int return, so a lookup fails to match if the native signature differs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChangeObj_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_AddTime_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_AddSpeed_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_DelSpeed_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChangeObj_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_set_AddTime_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_set_AddSpeed_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_DelSpeed_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_Static_Int32_IntPtr_10;
    /// <summary>
    /// Handle for the native parameterless .ctor, which the public constructor runs on the object
    /// it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives a pointer to any exception raised on the native side; it starts at zero, so a
        // call that returns normally leaves nothing to rethrow.
        IntPtr intPtr = default(IntPtr);
        // The native invoke takes an array of argument pointers; this single slot holds the native
        // pointer for L, the only parameter.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because Register is static on the native side.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new creates the native object, the
    /// chained IntPtr constructor binds this proxy to it, and only then does the body run the
    /// native .ctor on that object.
    /// </summary>
    public unsafe WeaponMatCtrWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parameterArray = null;
        // No arguments are passed, so the parameter array is null; the NotNull conversion reads
        // the pointer that the chained constructor just bound.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class init and before every
    /// GetIl2CppMethod call, because all of them read it from Il2CppClassPointerStore.
    /// </summary>
    static WeaponMatCtrWrap()
    {
        Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponMatCtrWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr);
        // Each lookup matches by method name, return type name and the rendered parameter type
        // names; the false argument marks the method as non-generic.
        WeaponMatCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
        IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_get_ChangeObj_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "get_ChangeObj", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_get_AddTime_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "get_AddTime", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_get_AddSpeed_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "get_AddSpeed", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_get_DelSpeed_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "get_DelSpeed", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_get_MaxValue_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "get_MaxValue", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_set_ChangeObj_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "set_ChangeObj", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_set_AddTime_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "set_AddTime", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_set_AddSpeed_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "set_AddSpeed", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_set_DelSpeed_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "set_DelSpeed", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_set_MaxValue_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, "set_MaxValue", IL2CPP.RenderTypeName(typeof(int), false), new string[]
        {
        IL2CPP.RenderTypeName(typeof(IntPtr), false)
        });
        WeaponMatCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer without running any native constructor.
    /// </summary>
    public WeaponMatCtrWrap(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type and then into an
            // Il2CppSystem.Type each time the getter is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponMatCtrWrap>.NativeClassPtr));
        }
    }
}
