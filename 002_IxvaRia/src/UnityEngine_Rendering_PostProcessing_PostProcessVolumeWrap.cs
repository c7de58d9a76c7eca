/*
 * Gives managed code access to a native IL2CPP class in Assembly-CSharp-firstpass.dll whose static
 * Register entry point takes a LuaState. When the static constructor runs, it finds and
 * initializes that native class and stores a handle for each native method it looks up, keyed by
 * name, return type and parameter types. Register and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke and convert any exception the native side reports into a
 * managed throw. The runtime runs the static constructor before any static member is read or any
 * instance is built, so the handles are always ready by the time those two methods need them.
 */
using System;
using LuaInterface;
using Object = UnityEngine.Object;
using UnityEngine.Rendering.PostProcessing;
public class UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Register(LuaState) returning void; it is the target of Register below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This handle and the thirteen after it, suffixed 0 through 13 in lookup order, are all
    /// resolved with an Int32 return and a single IntPtr parameter; the getters occupy 2 through 7
    /// and the setters 8 through 13.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasInstantiatedProfile_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_sharedProfile_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isGlobal_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_blendDistance_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_weight_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_priority_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_profile_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_sharedProfile_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isGlobal_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_blendDistance_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_weight_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_priority_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_profile_Private_Static_Int32_IntPtr_13;
    /// <summary>
    /// Holds the handle of the native parameterless .ctor, not a method named Method; the default
    /// constructor invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Converts L to its native pointer and hands the address of that local to the runtime as an
    /// argument array of length one; the instance argument is IntPtr.Zero because Register is
    /// static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exception = IntPtr.Zero;
        var L0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The returned object pointer is not read, since the target returns void and any failure
        // arrives through exception.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) &L0, ref exception);
        // If the runtime filled in exception, it is rethrown here as a managed exception;
        // otherwise the method returns normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Chains to the IntPtr constructor with a new native object from il2cpp_object_new. At that
    /// point the object is allocated but its native constructor has not run, which is why the body
    /// invokes .ctor next.
    /// </summary>
    public unsafe UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr))
    {
        System.IntPtr exception = IntPtr.Zero;
        // The zero-parameter .ctor needs no arguments, so null is passed as the argument array,
        // and this wrapper, already bound, supplies the instance pointer.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before first use of the type. Each static field is assigned only here, and
    /// Register and the default constructor read those fields.
    /// </summary>
    static UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap()
    {
        // The native class is located by assembly file name, an empty namespace and the simple
        // class name. Storing it first matters because class init and each GetIl2CppMethod call
        // below take this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap");
        // Triggers the native class's own static initialization before its methods are resolved or
        // called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr);
        // GetIl2CppMethod matches on name, return type name and the list of parameter type names,
        // here the single LuaState parameter.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // Each lookup in this run passes Int32 as the return type and one IntPtr as the parameter
        // list, so only methods with that exact shape match.
        NativeMethodInfoPtr_HasInstantiatedProfile_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "HasInstantiatedProfile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_sharedProfile_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_sharedProfile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_isGlobal_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_isGlobal", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_blendDistance_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_blendDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_weight_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_weight", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_priority_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_priority", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_profile_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "get_profile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_sharedProfile_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_sharedProfile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_isGlobal_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_isGlobal", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_blendDistance_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_blendDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_weight_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_weight", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_priority_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_priority", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_profile_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, "set_profile", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // Passing an empty parameter list selects the .ctor that takes no arguments.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    
    /// <summary>
    /// Binds a managed wrapper to a native object that already exists at ptr; no native constructor
    /// runs, unlike the parameterless constructor, which allocates and then constructs.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap(System.IntPtr ptr) : base(ptr) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessVolumeWrap>.NativeClassPtr));
        }
    }
}
