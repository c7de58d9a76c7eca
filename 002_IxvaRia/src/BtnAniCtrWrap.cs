/*
 * Gives managed code a handle to a native IL2CPP class through Unhollower interop. On first use,
 * the static constructor loads the class by assembly and name, initializes it, and stores a
 * method-info pointer for each listed native member in readonly static fields. Register forwards a
 * Lua state to the native static Register. The parameterless constructor allocates a native object
 * and runs its native .ctor. Both paths pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and turn any returned native exception into a managed throw. The IntPtr
 * constructor only binds an existing native object.
 */
using System;
using UnityEngine;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;

public class BtnAniCtrWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Static fields filled exactly once by the static constructor and never reassigned. Each holds
    /// the method-info pointer for the native member named in its lookup string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Pointers from here through the BtnAniCtr_BtnCB entry all use the same native signature: one
    /// IntPtr parameter and an int return. The numeric suffixes follow the order in which the
    /// static constructor resolves them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEnterCB_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExitCB_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3;
    /// <summary>
    /// The get_ lookups from here through get_exitEvent resolve the native names for each property
    /// read; the set_ lookups further down mirror them in the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_useNormal_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_strNormal_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_useHighlighted_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_strHighlighted_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_useDisable_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_strDisable_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_useBlend_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_strBlend_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_isNormal_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_enterEvent_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_exitEvent_Private_Static_Int32_IntPtr_14;
    /// <summary>
    /// The set_ entries pair one-for-one with the get_ entries above, from useNormal through
    /// exitEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_useNormal_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_set_strNormal_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_set_useHighlighted_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_set_strHighlighted_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_set_useDisable_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_set_strDisable_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_set_useBlend_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_set_strBlend_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_set_isNormal_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_set_enterEvent_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_set_exitEvent_Private_Static_Int32_IntPtr_25;
    /// <summary>
    /// Resolved under the native name BtnAniCtr_BtnCB with the same IntPtr-to-int signature as the
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BtnAniCtr_BtnCB_Private_Static_Int32_IntPtr_26;
    /// <summary>
    /// Native parameterless .ctor, run by the public parameterless constructor after it allocates
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Forwards the Lua state to the native static Register, passing IntPtr.Zero as the instance
    /// because the target is static.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // Stays zero unless the native call throws. RaiseExceptionIfNecessary only raises when it
        // has been set.
        IntPtr nullable = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        // A null L becomes a zero native pointer here instead of throwing on the managed side.
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The returned pointer is ignored, since the native method returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BtnAniCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arg, ref nullable);
        Il2CppException.RaiseExceptionIfNecessary(nullable);
    }

    /// <summary>
    /// Creates the native object first and binds it through the IntPtr constructor. The native
    /// .ctor then runs on an object that already has its wrapper, so the constructor's invoke can
    /// pass this as the instance.
    /// </summary>
    public unsafe BtnAniCtrWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr))
    {
        IntPtr nullable = default(IntPtr);
        // The argument pointer is null because the native .ctor takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BtnAniCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nullable);
        Il2CppException.RaiseExceptionIfNecessary(nullable);
    }

    /// <summary>
    /// Runs once, before the first use of any member, so every method-info field is set before
    /// Register or a constructor invokes it.
    /// </summary>
    static BtnAniCtrWrap()
    {
        // Finds the native class in Assembly-CSharp-firstpass.dll under the empty (global)
        // namespace and stores it in the shared per-type pointer store. The constructors and the
        // Il2CppType getter read it from there.
        Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BtnAniCtrWrap");
        // Initializes the native class before any method lookup or invoke, so its native static
        // constructor has already run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr);
        // Register is matched by its void return and its single LuaState parameter, rendered from
        // the managed LuaState type.
        BtnAniCtrWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaState>(false) });
        // The return and parameter type names come from RenderTypeName<int> and
        // RenderTypeName<IntPtr>. The native method must declare exactly one IntPtr parameter and
        // an int return.
        BtnAniCtrWrap.NativeMethodInfoPtr_AddEnterCB_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "AddEnterCB", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_AddExitCB_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "AddExitCB", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_SetInteractable_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "SetInteractable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_useNormal_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_useNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_strNormal_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_strNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_useHighlighted_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_useHighlighted", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_strHighlighted_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_strHighlighted", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_useDisable_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_useDisable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_strDisable_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_strDisable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_useBlend_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_useBlend", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_strBlend_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_strBlend", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_isNormal_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_isNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_enterEvent_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_enterEvent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_get_exitEvent_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "get_exitEvent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_useNormal_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_useNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_strNormal_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_strNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_useHighlighted_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_useHighlighted", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_strHighlighted_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_strHighlighted", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_useDisable_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_useDisable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_strDisable_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_strDisable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_useBlend_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_useBlend", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_strBlend_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_strBlend", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_isNormal_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_isNormal", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_enterEvent_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_enterEvent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_set_exitEvent_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "set_exitEvent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        BtnAniCtrWrap.NativeMethodInfoPtr_BtnAniCtr_BtnCB_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, "BtnAniCtr_BtnCB", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // Looks up .ctor with an empty parameter list, matching the native parameterless
        // constructor.
        BtnAniCtrWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object without calling any native constructor on it.
    /// </summary>
    public BtnAniCtrWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Rebuilds a runtime type object from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BtnAniCtrWrap>.NativeClassPtr));
        }
    }
}
