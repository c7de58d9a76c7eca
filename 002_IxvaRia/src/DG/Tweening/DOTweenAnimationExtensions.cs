/*
 * Lets managed code call a native IL2CPP class's generic static IsSameOrSubclassOf method on a
 * Component. The static constructor resolves the native class and the open generic method handle.
 * For each type argument T, the nested store closes that handle into a callable method pointer.
 * The wrapper passes that pointer and the component to il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DG.Tweening;

public sealed class DOTweenAnimationExtensions : Il2CppSystem.Object
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOTweenAnimationExtensions>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public DOTweenAnimationExtensions(IntPtr pointer) : base(pointer)
    {
    }
    static DOTweenAnimationExtensions()
    {
        // Finds the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<DOTweenAnimationExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenAnimationExtensions");
        // Runs the native class initializer before any method on it is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenAnimationExtensions>.NativeClassPtr);
        // The true argument marks this as a generic method lookup.
        NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTweenAnimationExtensions>.NativeClassPtr, true, "IsSameOrSubclassOf", "System.Boolean", new string[] { "UnityEngine.Component" });
    }

    /// <summary>
    /// Open generic handle, so it cannot be invoked directly and must first be closed over a type
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0;

    // Generic methods
    public static unsafe System.Boolean IsSameOrSubclassOf<T>(Component t) { IntPtr exc = default; IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>.Pointer, IntPtr.Zero, (void**)__args, ref exc);    Il2CppException.RaiseExceptionIfNecessary(exc);     return *(bool*) IL2CPP.il2cpp_object_unbox(ret); }

    // Nested types
    private sealed class MethodInfoStoreGeneric_IsSameOrSubclassOf_Public_Static_Boolean_Component_0<T>
    {
        
        /// <summary>
        /// Each closed T gets its own copy of this field, built once. It turns the open handle into
        /// a reflection object, applies MakeGenericMethod with T's native type, and converts the
        /// result back to a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(DOTweenAnimationExtensions.NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Component_0, UnhollowerBaseLib.Il2CppClassPointerStore<DOTweenAnimationExtensions>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
