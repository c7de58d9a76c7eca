/*
 * Gives managed code a handle on the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor runs before any other use of the type. It
 * finds the native class, initialises it, and looks up a method-info pointer for each native
 * method by name, return type and parameter types, storing them in the readonly fields. Register
 * and the parameterless constructor then call through those pointers with il2cpp_runtime_invoke.
 * They pass arguments as an array of pointers and rethrow any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class UnityEngine_UI_M1ToggleGroupWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public UnityEngine_UI_M1ToggleGroupWrap(System.IntPtr pointer) : base(pointer)
    {
    }
    
    
    /// <summary>
    /// Method-info pointer for the native static Register taking a LuaState. It is set once in the
    /// static constructor, which the runtime runs before Register can read it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Forwards L to the native Register method. The managed wrapper is turned into its native
    /// object pointer and placed as the only argument. The call uses a zero instance pointer
    /// because the method is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        var __java_arg0 = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The native invoke expects an array of argument pointers. One slot holds the single
        // LuaState argument, and stack allocation avoids a heap array for a buffer that only lives
        // for this call.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = (System.IntPtr)__java_arg0;
        // il2cpp_runtime_invoke writes a native exception object pointer here if the call throws.
        // It stays zero on success.
        System.IntPtr __exception = default;
        // The return value is not used because the native method returns System.Void.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args, ref __exception);
        // Must follow the invoke directly so a native failure surfaces as a managed exception
        // instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// This and the following pointers are resolved by name with an Int32 return type and a single
    /// IntPtr parameter. Their values are set only in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyToggleOn_Private_Static_Int32_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterToggle_Private_Static_Int32_IntPtr_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterToggle_Private_Static_Int32_IntPtr_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AnyTogglesOn_Private_Static_Int32_IntPtr_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveToggles_Private_Static_Int32_IntPtr_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAllTogglesOff_Private_Static_Int32_IntPtr_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TogglePerformance_Private_Static_Int32_IntPtr_6;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_7;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_Left_Private_Static_Int32_IntPtr_8;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_Right_Private_Static_Int32_IntPtr_9;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartupToggle_Private_Static_Int32_IntPtr_10;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_M1Style_Private_Static_Int32_IntPtr_11;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_12;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allowSwitchOff_Private_Static_Int32_IntPtr_13;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_m_Left_Private_Static_Int32_IntPtr_14;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_m_Right_Private_Static_Int32_IntPtr_15;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_StartupToggle_Private_Static_Int32_IntPtr_16;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_M1Style_Private_Static_Int32_IntPtr_17;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_18;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_allowSwitchOff_Private_Static_Int32_IntPtr_19;
    
    /// <summary>
    /// Method-info pointer for the native parameterless .ctor, which the managed parameterless
    /// constructor invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocation comes first through il2cpp_object_new so the pointer constructor wraps a real
    /// native object. Only after that can the native .ctor run on it.
    /// </summary>
    public unsafe UnityEngine_UI_M1ToggleGroupWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr))
    {
        // A null argument array is passed because the native .ctor takes no parameters.
        System.IntPtr* __args = null;
        System.IntPtr __exception = default;
        // The instance pointer is this wrapper's own native object, so the constructor body runs
        // on the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // If the native .ctor throws, the exception is raised here, after the wrapper already
        // holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Runs before any static member or constructor of the class is used, so every method-info
    /// field is filled before Register or the constructor reads it. If a lookup here throws, the
    /// type cannot be used.
    /// </summary>
    static UnityEngine_UI_M1ToggleGroupWrap()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every lookup
        // below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_M1ToggleGroupWrap");
        // Initialises the native class before its methods are resolved and later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr);
        // Each lookup gives the method name, the return type name and the list of parameter type
        // names. Here Register returns System.Void and takes one LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "Register", "System.Void", new System.String[] { IL2CPP.RenderTypeName<LuaState>(false) });
        // From here through set_allowSwitchOff, each name is resolved with the same shape: return
        // type Int32 and one IntPtr parameter. Only the name and the target field differ.
        NativeMethodInfoPtr_NotifyToggleOn_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "NotifyToggleOn", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_UnregisterToggle_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "UnregisterToggle", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_RegisterToggle_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "RegisterToggle", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_AnyTogglesOn_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "AnyTogglesOn", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_ActiveToggles_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "ActiveToggles", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetAllTogglesOff_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "SetAllTogglesOff", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_TogglePerformance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "TogglePerformance", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_m_Left_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_m_Left", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_m_Right_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_m_Right", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_StartupToggle_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_StartupToggle", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_M1Style_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_M1Style", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_belongArea", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_allowSwitchOff_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "get_allowSwitchOff", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_m_Left_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_m_Left", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_m_Right_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_m_Right", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_StartupToggle_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_StartupToggle", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_M1Style_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_M1Style", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_belongArea", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_allowSwitchOff_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, "set_allowSwitchOff", IL2CPP.RenderTypeName<System.Int32>(false), new System.String[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The constructor is looked up by its runtime name .ctor, with return type System.Void and
        // an empty parameter type list.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[] {  });
    }

    /// <summary>
    /// Builds a new Il2CppSystem.Type from the stored class pointer on each read. The class pointer
    /// is turned into a native type handle, then into a managed Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleGroupWrap>.NativeClassPtr));
        }
    }
}
