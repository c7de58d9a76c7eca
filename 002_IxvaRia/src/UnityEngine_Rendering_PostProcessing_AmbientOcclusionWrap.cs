/*
 * Exposes a native IL2CPP class to managed code by holding pointers to its runtime class and
 * methods, and forwarding calls through the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class, initializes it, then looks up each method handle by name and
 * signature strings and caches it in a static field. Register packs a Lua state's native pointer
 * into an argument slot and invokes the native static Register method. The parameterless
 * constructor allocates a native object, wraps it, then runs the native constructor on it. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Managed proxy whose instances carry a pointer to a native object; the base type keeps that
/// pointer and passes it back when instance methods are invoked.
/// </summary>
public class UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Register method taking one LuaState, set once in the static
    /// constructor and used only by Register below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Forwards to the native Register; it returns nothing, so the result pointer from the runtime
    /// invoke carries no value.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr __exception__ = default(IntPtr);
        // The argument array lives on the stack and holds one pointer per native parameter, so its
        // length must match Register's single LuaState parameter.
        IntPtr* __args__ = stackalloc IntPtr[1];
        // Native methods take object pointers rather than managed references, so the LuaState
        // wrapper is converted to the pointer of the native object it wraps.
        __args__[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance pointer is IntPtr.Zero because Register is static; the runtime writes a
        // non-zero pointer into __exception__ if the native call throws.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__args__, ref __exception__);
        // Turns a native exception into a managed throw, so the caller sees a failure instead of
        // silently continuing.
        if (__exception__ != IntPtr.Zero)
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap(IntPtr obj0) : base(obj0) { }
    /// <summary>
    /// These handles point to native static methods that all share one shape, taking an IntPtr and
    /// returning Int32; the static constructor fills them in order, but this file never invokes
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_AmbientOcclusion_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_mode_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ambientOnly_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_noiseFilterTolerance_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_blurTolerance_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_upsampleTolerance_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_thicknessModifier_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_directLightingStrength_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_radius_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_quality_Private_Static_Int32_IntPtr_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_mode_Private_Static_Int32_IntPtr_14;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_16;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ambientOnly_Private_Static_Int32_IntPtr_17;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_noiseFilterTolerance_Private_Static_Int32_IntPtr_18;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_blurTolerance_Private_Static_Int32_IntPtr_19;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_upsampleTolerance_Private_Static_Int32_IntPtr_20;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_thicknessModifier_Private_Static_Int32_IntPtr_21;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_directLightingStrength_Private_Static_Int32_IntPtr_22;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_radius_Private_Static_Int32_IntPtr_23;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_quality_Private_Static_Int32_IntPtr_24;
    /// <summary>
    /// Handle of the native parameterless instance constructor, invoked by the public constructor
    /// after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    // Constructor .ctor
    public unsafe UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr))
    {
        IntPtr __exception__ = default(IntPtr);
        // Null argument array because the native constructor takes no parameters.
        IntPtr* __args__ = null;
        // By this point the chained constructor has already wrapped the freshly allocated object,
        // so this pointer refers to that allocation, and the native constructor initializes its
        // fields in place.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, ref __exception__);
        // Rethrows any exception from the native constructor; the managed wrapper then never
        // finishes construction.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    /// <summary>
    /// Runs before any static member of this class is used or any instance is created, so every
    /// cached handle is ready before Register or a constructor reads it.
    /// </summary>
    static UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap()
    {
        // Finds the native class by assembly and type name and stores it in the shared per-type
        // pointer store, which every later lookup, allocation and type query reads.
        Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap");
        // Initializes the native class, running its native static setup, before any method is
        // looked up or invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr);
        // A method is matched by name, return type name and the ordered list of parameter type
        // names, so a change to any of these on the native side breaks the match.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Return and parameter type names are rendered from the managed types Int32 and IntPtr, so
        // they follow the runtime's own naming rather than being typed by hand.
        NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_AmbientOcclusion_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_AmbientOcclusion", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_mode_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_mode", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_intensity", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_color", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_ambientOnly_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_ambientOnly", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_noiseFilterTolerance_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_noiseFilterTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_blurTolerance_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_blurTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_upsampleTolerance_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_upsampleTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_thicknessModifier_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_thicknessModifier", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_directLightingStrength_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_directLightingStrength", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_radius_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_radius", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_quality_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "get_quality", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // Setters are resolved with the same Int32-from-IntPtr signature as the getters above, so
        // the value being set travels through that single pointer argument, not through a separate
        // parameter.
        NativeMethodInfoPtr_set_mode_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_mode", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_intensity", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_color", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_ambientOnly_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_ambientOnly", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_noiseFilterTolerance_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_noiseFilterTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_blurTolerance_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_blurTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_upsampleTolerance_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_upsampleTolerance", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_thicknessModifier_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_thicknessModifier", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_directLightingStrength_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_directLightingStrength", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_radius_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_radius", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_quality_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, "set_quality", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{ IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The instance constructor is matched by the reserved name ".ctor", a void return and an
        // empty parameter list, matching the null argument array used when it is invoked.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Gives the runtime type object for this native class, built from the cached class pointer and
    /// usable in runtime type queries.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its native type handle, then turns that handle into a
            // managed wrapper around the runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AmbientOcclusionWrap>.NativeClassPtr));
        }
    }
}
