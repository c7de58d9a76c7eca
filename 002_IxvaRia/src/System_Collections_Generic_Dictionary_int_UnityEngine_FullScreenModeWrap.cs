/*
 * Binds a managed class to a native IL2CPP class found by name in "Assembly-CSharp-firstpass.dll",
 * so managed code can call that class's Register method and constructor. The static constructor
 * runs first: it stores the native class pointer, initialises the class, and resolves a handle for
 * each native method into the static fields. Register and the public constructor pass those
 * handles to il2cpp_runtime_invoke. A non-zero exception pointer from the runtime is rethrown as
 * Il2CppException, so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Inherits from Il2CppSystem.Object, so each instance is a managed wrapper around a pointer to a
/// native object rather than the object's own storage.
/// </summary>
public class System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are written only by the static constructor and read by the invoking members.
    /// A handle of IntPtr.Zero means that lookup found no match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This handle and the following ones up to get_Values are looked up with the same shape, one
    /// IntPtr argument and an int result. Only the native name differs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_FullScreenMode_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;
    /// <summary>
    /// Handle for the native parameterless ".ctor", which the public constructor calls after
    /// allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Forwards the LuaState to the native static Register. Only the state's native pointer crosses
    /// over, so L must already wrap a native object.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exc = IntPtr.Zero;
        // The native call takes one argument, so a one-slot stack buffer holds the unwrapped
        // pointer for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Passes IntPtr.Zero as the instance because Register is static. The runtime writes any
        // thrown native exception into exc.
        var mthRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) args, ref exc);
        // A non-zero exc means the native method threw, and it is rethrown here as
        // Il2CppException.
        if (((IntPtr) exc) != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. Every other member depends on the pointers it fills
    /// in.
    /// </summary>
    static System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap()
    {
        // The class pointer must be stored before anything else. The public constructor allocates
        // from it, and the Il2CppType property reads it.
        Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap");
        IntPtr NativeClassPtr = Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap>.NativeClassPtr;
        // Initialises the native class before its methods are looked up or invoked, so the native
        // side's static setup has already run.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The lookup matches on name, return type and parameter type names, and false marks it as
        // a plain method rather than a generic one. Here that means a void method taking one
        // LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // The int and IntPtr type names come from RenderTypeName, so they match the runtime's own
        // spelling of those types.
        NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_FullScreenMode_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "_CreateSystem_Collections_Generic_Dictionary_int_UnityEngine_FullScreenMode", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsKey", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsValue", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetObjectData", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnDeserialization", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TryGetValue", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Comparer", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Keys", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Values", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The constructor is looked up as ".ctor" with an empty parameter list, matching the
        // argument-less invoke in the public constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object of this class. When
    /// the body runs, the managed wrapper already holds that pointer, but the native constructor
    /// has not yet run.
    /// </summary>
    public unsafe System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the new object with no arguments. The NotNull conversion
        // passes the wrapper's own pointer.
        var mthRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (!exc.Equals(IntPtr.Zero)) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object and hands it to the base class. No native
    /// constructor is run, so the pointer should already refer to a constructed instance.
    /// </summary>
    public System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every access. The obsolete
    /// attribute warns callers to use Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_UnityEngine_FullScreenModeWrap>.NativeClassPtr));
}
