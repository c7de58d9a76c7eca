/*
 * Gives managed code access to a native IL2CPP class, found in Assembly-CSharp-firstpass.dll,
 * whose static Register entry point takes a LuaState. The static constructor locates and
 * initializes that native class, then resolves method handles by name and signature into the
 * private static fields. Register and the parameterless constructor forward through
 * il2cpp_runtime_invoke using those handles and rethrow any native exception as a managed one.
 * Every call depends on those handles, so the static constructor has to run first; the runtime
 * runs it before the first static access or instance creation.
 */
using System;
using LuaInterface;
using Object = UnityEngine.Object;
using UnityEngine.Rendering.PostProcessing;
public class UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register, which takes one LuaState and returns void; Register
    /// below invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This handle and the ones through set_isDirty are all looked up with an Int32 return and one
    /// IntPtr parameter; the numeric suffixes 0 through 8 follow their lookup order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_PostProcessProfile_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddSettings_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSettings_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasSettings_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_settings_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isDirty_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_settings_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isDirty_Private_Static_Int32_IntPtr_8;
    /// <summary>
    /// Despite its name, this holds the handle of the native parameterless .ctor, which the default
    /// constructor runs on a freshly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Converts the LuaState wrapper to its native pointer and passes the address of that local as
    /// a one-element argument array; the instance argument is IntPtr.Zero because the target is
    /// static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exception = IntPtr.Zero;
        var L0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) &L0, ref exception);
        // If the native call stored an exception, it is raised here as a managed exception, so a
        // native failure surfaces as a throw instead of a silent return.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new creates the native object, the
    /// IntPtr constructor binds this wrapper to it, and the body then runs the native .ctor on it.
    /// </summary>
    public unsafe UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr))
    {
        System.IntPtr exception = IntPtr.Zero;
        // A null argument array fits the zero-parameter .ctor, and the NotNull conversion suits
        // this wrapper because it was just bound to the new object.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap()
    {
        // The native class is found by assembly name, an empty namespace and its simple name; this
        // pointer must be stored first because class init and every lookup below read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr);
        // Lookup matches method name, return type name and parameter type names; here that is a
        // single LuaState parameter.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_PostProcessProfile_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_PostProcessProfile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_AddSettings_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "AddSettings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_RemoveSettings_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "RemoveSettings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_HasSettings_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "HasSettings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_settings_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "get_settings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_isDirty_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "get_isDirty", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_settings_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "set_settings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_isDirty_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, "set_isDirty", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The empty parameter array picks the .ctor overload that takes no arguments.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor; the default
    /// constructor also chains through here after allocating.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap(System.IntPtr ptr) : base(ptr) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessProfileWrap>.NativeClassPtr));
        }
    }
}
