/*
 * Binds a managed object to the native IxvaRia_IniFileWrap class in Assembly-CSharp-firstpass.dll.
 * The static constructor resolves the class, runs its native initializer and looks up twenty-eight
 * method pointers. These are Register, twenty-six static methods that each take one IntPtr and
 * return int, and the parameterless .ctor. Register and the parameterless constructor pass their
 * pointers to il2cpp_runtime_invoke. A native exception either call reports is rethrown on the
 * managed side. All shared state sits in the static readonly fields, which only the static
 * constructor assigns.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy for the native IxvaRia_IniFileWrap class, which exposes INI file operations to
/// Lua through many static handlers.
/// </summary>
public class IxvaRia_IniFileWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the Lua state to the native static Register method; there is no managed return value.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Starts at zero; the runtime writes a native exception pointer here only if the invoked
        // method throws.
        IntPtr exception = IntPtr.Zero;
        // Room for exactly one argument, because Register takes one LuaState.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero stands in for the instance since the target is static; result is discarded
        // because the native method is void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniFileWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Converts a non-zero exception pointer into a managed throw, so a failing Register
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation in the base call comes before the .ctor invoke below; reversing them would leave
    /// no native object to initialize.
    /// </summary>
    public unsafe IxvaRia_IniFileWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // The receiver is this object's native pointer; the NotNull variant requires that pointer
        // to exist, which the base call has just set.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IxvaRia_IniFileWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any static member is read or an instance is built, so Register and the
    /// constructor always see filled pointer fields.
    /// </summary>
    static IxvaRia_IniFileWrap()
    {
        // Later lines read this class pointer, so it must be assigned before class_init and the
        // lookups.
        Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_IniFileWrap");
        // Runs the native class's static initialization before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr);
        // Register's return type is written as the literal System.Void, while the handlers below
        // render int through RenderTypeName.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // This lookup and the twenty-five that follow share one signature, int(IntPtr). Only the
        // method name tells them apart, so a misspelled name would match a different method or
        // none.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr__CreateIxvaRia_IniFile_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "_CreateIxvaRia_IniFile", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The trailing field number counts through the int(IntPtr) group. _get_this is 1, get_Item
        // is 14 and set_DefaultComparer is 25, while Register and .ctor keep their own _0.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_GetIniFile_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "GetIniFile", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Save and Load are separate lookups, so each has its own field and neither pointer
        // depends on the other.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Save_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Save", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Load_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Load", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_ContainsSection_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "ContainsSection", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_GetSection_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "GetSection", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_TryGetSection_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "TryGetSection", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_Item and set_Item are found by their accessor method names, the same way as the
        // plain methods.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_GetContents_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "GetContents", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The three getters here are matched by name like the plain methods; their setters come
        // after get_Keys, get_Values and get_Count.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_StringComparer_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_StringComparer", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_SaveEmptySections_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_SaveEmptySections", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_DefaultComparer_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_DefaultComparer", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_Keys", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_Values", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Setters are resolved by name like the getters and share the int(IntPtr) signature.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_set_StringComparer_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "set_StringComparer", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_set_SaveEmptySections_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "set_SaveEmptySections", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_set_DefaultComparer_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, "set_DefaultComparer", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The empty parameter list picks the parameterless .ctor, which the managed parameterless
        // constructor invokes.
        IxvaRia_IniFileWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an existing native object without calling the native .ctor, so no initialization runs
    /// again.
    /// </summary>
    public IxvaRia_IniFileWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the class pointer to a type handle and then to an Il2CppSystem.Type on each
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_IniFileWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Readonly, so the static constructor is the only place that can assign this field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// This field and the twenty-five that follow hold the int(IntPtr) method pointers, indexed 0
    /// through 25 in lookup order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_IniFile_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_GetIniFile_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsSection_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_GetSection_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSection_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_GetContents_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_get_StringComparer_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveEmptySections_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultComparer_Private_Static_Int32_IntPtr_19;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_20;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_21;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_22;

    private static readonly IntPtr NativeMethodInfoPtr_set_StringComparer_Private_Static_Int32_IntPtr_23;

    private static readonly IntPtr NativeMethodInfoPtr_set_SaveEmptySections_Private_Static_Int32_IntPtr_24;

    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultComparer_Private_Static_Int32_IntPtr_25;

    /// <summary>
    /// Holds the parameterless .ctor pointer that the managed parameterless constructor passes to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
