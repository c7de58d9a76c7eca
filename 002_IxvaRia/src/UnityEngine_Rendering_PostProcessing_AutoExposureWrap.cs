/*
 * Exposes a native IL2CPP class to managed code through a proxy that looks up the class and its
 * methods by name and calls into the runtime with raw pointers. The static constructor resolves
 * the class pointer first, and then a table of method-info pointers that every later call depends
 * on. Register hands a LuaState to the native Register method, and the parameterless constructor
 * allocates and initialises a native instance. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using LuaInterface;

/// <summary>
/// wrap for UnityEngine.Rendering.PostProcessing.AutoExposure
/// </summary>
public class UnityEngine_Rendering_PostProcessing_AutoExposureWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the class pointer stored by the static constructor,
    /// by turning the class into its type handle with il2cpp_class_get_type and then wrapping that
    /// handle.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Runs once, before any member of this proxy is used, so the class pointer and every
    /// method-info field below are set before Register, the constructors or Il2CppType read them.
    /// </summary>
    static UnityEngine_Rendering_PostProcessing_AutoExposureWrap()
    {
        // Finds the class by assembly file name, an empty namespace and its simple name; every
        // lookup below passes this pointer, so it must be assigned first.
        Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_AutoExposureWrap");
        // Makes the runtime run the native class's own static initialisation before any of its
        // methods are invoked through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr);
        // Each lookup matches by method name, return type name and the rendered names of the
        // parameter types, and the false argument marks the method as non-generic; Register is
        // matched as a void method taking one LuaState.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // This lookup and the ones through set_speedDown all ask for the same Int32(IntPtr) shape,
        // which is the shape of a Lua C function that takes a state pointer and returns an int.
        NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_AutoExposure_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_AutoExposure", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_filtering_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_filtering", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_minLuminance_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_minLuminance", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_maxLuminance_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_maxLuminance", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_keyValue_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_keyValue", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_eyeAdaptation_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_eyeAdaptation", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_speedUp_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_speedUp", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_get_speedDown_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "get_speedDown", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_filtering_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_filtering", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_minLuminance_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_minLuminance", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_maxLuminance_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_maxLuminance", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_keyValue_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_keyValue", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_eyeAdaptation_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_eyeAdaptation", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_speedUp_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_speedUp", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_set_speedDown_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, "set_speedDown", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The native instance constructor is found under the name .ctor with an empty parameter
        // list, and the parameterless constructor below invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });

    }

    /// <summary>
    /// Method-info pointer for the native static Register; it is read-only and set only by the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Forwards a managed LuaState to the native Register method and blocks until it returns,
    /// rethrowing any native exception as a managed one.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives a native exception object pointer from the invoke call and stays zero when the
        // call completes normally.
        IntPtr exc = IntPtr.Zero;
        // One slot per parameter of the native method; il2cpp_runtime_invoke reads the arguments
        // as an array of pointers.
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the native object behind the managed LuaState rather than the managed wrapper
        // itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because the method is static; the returned pointer
        // is ignored since the method returns void.
        var VirtualInvoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exc);
        // Turns a non-zero exc into a thrown managed exception, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native object first and lets the IntPtr constructor bind this
    /// proxy to it, so the object exists before its native constructor runs in the body.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_AutoExposureWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_AutoExposureWrap>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the object just allocated, with null
            // for the argument array since it takes none; the NotNull conversion is used because
            // the call needs a real instance.
            var VirtualInvoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound to this proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// These method-info pointers are each assigned once in the static constructor; no method in
    /// this class reads them, so they are only present for lookups by field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_AutoExposure_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_filtering_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_minLuminance_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_maxLuminance_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_keyValue_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_eyeAdaptation_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_speedUp_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_speedDown_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_filtering_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_minLuminance_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_maxLuminance_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_keyValue_Private_Static_Int32_IntPtr_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_eyeAdaptation_Private_Static_Int32_IntPtr_14;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_speedUp_Private_Static_Int32_IntPtr_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_speedDown_Private_Static_Int32_IntPtr_16;
    /// <summary>
    /// Method-info pointer for the native .ctor, read by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Binds this proxy to an existing native object without running its native constructor; the
    /// parameterless constructor goes through here, and it is also the way to wrap a pointer that
    /// the runtime returns.
    /// </summary>
    public UnityEngine_Rendering_PostProcessing_AutoExposureWrap(System.IntPtr a) : base(a) { }
}
