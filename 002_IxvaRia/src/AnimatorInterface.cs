/*
 * Exposes static calls into a native IL2CPP class that set and reset animator triggers, either
 * through an AnimCtrl object or a UnityEngine.Animator. The static constructor first finds the
 * class by assembly and name and initialises it. It then resolves each native method by name,
 * return type and parameter type names into the readonly pointer fields. The wrappers depend on
 * those pointers, and the runtime runs the static constructor before first use. Each call packs
 * its arguments into a stack array, invokes with a zero instance pointer because the targets are
 * static, and turns any returned native exception into a managed one.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for a native object; an instance carries the native object's pointer rather than
/// its data.
/// </summary>
public class AnimatorInterface : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists, given by its pointer; no native constructor runs
    /// on this path.
    /// </summary>
    public AnimatorInterface(IntPtr handle) : base(handle)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer resolved in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method handles resolved once in the static constructor and read by the wrappers
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIntegerWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloatWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerWithAnimCtrl_Public_Static_Void_AnimCtrl_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolWithAnimator_Public_Static_Void_Animator_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIntegerWithAnimator_Public_Static_Void_Animator_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloatWithAnimator_Public_Static_Void_Animator_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerWithAnimator_Public_Static_Void_Animator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerWithAnimator_Public_Static_Void_Animator_String_1;

    public static unsafe void SetTriggerWithAnimCtrl(AnimCtrl anim,System.String parameterName)
    {
        // Two slots, one per native parameter in declared order: the target object first, then the
        // parameter name; the array lives only for this call.
        IntPtr* ptr_param = stackalloc IntPtr[2];
        ptr_param[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        // The managed string is converted to an IL2CPP string, because the native method takes a
        // native string object and not a managed one.
        ptr_param[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr returnedException = IntPtr.Zero;
        // Zero is passed as the instance because the native method is static; a thrown native
        // exception is written into returnedException instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerWithAnimCtrl_Public_Static_Void_AnimCtrl_String_0, (System.IntPtr) 0, (void**) ptr_param, ref returnedException);
        // Rethrows a non-zero native exception as a managed exception; when it is zero the call
        // simply completes.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Same marshalling as SetTriggerWithAnimCtrl, but the target is a Unity Animator and the
    /// Animator-specific method handle is invoked.
    /// </summary>
    public static unsafe void SetTriggerWithAnimator(UnityEngine.Animator anim,System.String parameterName)
    {
        IntPtr* ptr_param = stackalloc IntPtr[2];
        ptr_param[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        ptr_param[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerWithAnimator_Public_Static_Void_Animator_String_0, (System.IntPtr) 0, (void**) ptr_param, ref returnedException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Mirrors SetTriggerWithAnimator; the two differ only in which resolved native method receives
    /// the same two arguments.
    /// </summary>
    public static unsafe void ResetTriggerWithAnimator(UnityEngine.Animator anim,System.String parameterName)
    {
        IntPtr* ptr_param = stackalloc IntPtr[2];
        ptr_param[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        ptr_param[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTriggerWithAnimator_Public_Static_Void_Animator_String_1, (System.IntPtr) 0, (void**) ptr_param, ref returnedException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Handle of the native parameterless constructor, looked up under the name .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the chained handle constructor, then runs the native
    /// constructor on it, since allocation alone does not run the class's initialisation code.
    /// </summary>
    public unsafe AnimatorInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr))
    {

        IntPtr ___stackptr_emptyException = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ___3_empty = null;
        // The returned pointer is not used because the constructor returns void; only the
        // exception slot matters.
        IntPtr ___stackptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___3_empty, ref ___stackptr_emptyException);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___stackptr_emptyException);

    }

    /// <summary>
    /// The class pointer must be found and the class initialised before any method can be looked up
    /// on it. Parameter type names are rendered from the managed types so each lookup matches the
    /// native method with exactly those parameters.
    /// </summary>
    static AnimatorInterface()
    {

        Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimatorInterface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr);
        NativeMethodInfoPtr_SetBoolWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetBoolWithAnimCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<AnimCtrl>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Boolean>(false) });
        NativeMethodInfoPtr_SetIntegerWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetIntegerWithAnimCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<AnimCtrl>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_SetFloatWithAnimCtrl_Public_Static_Void_AnimCtrl_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetFloatWithAnimCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<AnimCtrl>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Single>(false) });
        NativeMethodInfoPtr_SetTriggerWithAnimCtrl_Public_Static_Void_AnimCtrl_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetTriggerWithAnimCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<AnimCtrl>(false), IL2CPP.RenderTypeName<System.String>(false) });
        NativeMethodInfoPtr_SetBoolWithAnimator_Public_Static_Void_Animator_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetBoolWithAnimator", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Animator>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Boolean>(false) });
        NativeMethodInfoPtr_SetIntegerWithAnimator_Public_Static_Void_Animator_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetIntegerWithAnimator", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Animator>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_SetFloatWithAnimator_Public_Static_Void_Animator_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetFloatWithAnimator", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Animator>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Single>(false) });
        NativeMethodInfoPtr_SetTriggerWithAnimator_Public_Static_Void_Animator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "SetTriggerWithAnimator", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Animator>(false), IL2CPP.RenderTypeName<System.String>(false) });
        NativeMethodInfoPtr_ResetTriggerWithAnimator_Public_Static_Void_Animator_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, "ResetTriggerWithAnimator", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Animator>(false), IL2CPP.RenderTypeName<System.String>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorInterface>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });

    }

}
