/*
 * Lets managed code reach a native IL2CPP class of the same name in Assembly-CSharp-firstpass.dll.
 * The static constructor looks up the class and its method handles once and stores them in
 * readonly fields. The constructors and Register then pass those handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The public constructor depends on the .ctor
 * handle and Register on the Register handle, so both need the static constructor to have run
 * first, which the language guarantees.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap : Il2CppSystem.Object
{
    /// <summary>
    /// The base call allocates an uninitialised native object before the body runs, so the body can
    /// pass this as the instance to the native parameterless .ctor.
    /// </summary>
    public unsafe UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke and stays IntPtr.Zero when the
        // .ctor returns normally.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is passed because the .ctor resolved below has no parameters.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a nonzero exception pointer into a managed throw, so a failing native .ctor
        // surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native .ctor again. The
    /// pointer must address an instance of this class.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the cached class pointer, which the static constructor
            // has already set before this getter can run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once, before any constructor or static member of this type is used. Every handle field
    /// below is set only here.
    /// </summary>
    static UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap()
    {
        Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap");
        // Runs the native class's static initialiser so its static state is ready before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr);
        // Each lookup matches on method name, return type name and the rendered parameter type
        // names. A different signature would not match and would leave that handle unresolved.
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaState>(false)
        });
        // This method and the other private ones looked up below each take one IntPtr and return
        // int, the same shape as a lua_CFunction.
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_PostProcessEffectSettings", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_SetAllOverridesTo_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "SetAllOverridesTo", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_GetHash_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "GetHash", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_get_active_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "get_active", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_get_enabled_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "get_enabled", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_set_active_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "set_active", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_set_enabled_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "set_enabled", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The parameterless .ctor is matched with an empty parameter array. The public constructor
        // invokes this handle.
        UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Calls the native static Register with the given LuaState, so IntPtr.Zero is passed as the
    /// instance.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the single argument. It needs no heap allocation and is gone when
        // the method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Passes the native object behind the managed LuaState wrapper, not the wrapper itself.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref exception);
        // Rethrows any exception raised during native registration as a managed exception in the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method handles are resolved once in the static constructor and never reassigned, so they can
    /// be shared across all calls without locking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllOverridesTo_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_GetHash_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_active_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_set_active_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Private_Static_Int32_IntPtr_8;

    /// <summary>
    /// The handle for the native parameterless .ctor, used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
