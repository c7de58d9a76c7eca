/*
 * Gives managed code a way to call five parameterless static methods on the native IL2CPP class
 * InHomeUIManager in Assembly-CSharp.dll. The static constructor finds the native class,
 * initializes it and caches a method handle for each method by name and void return type. Each
 * wrapper invokes its handle with no instance and no arguments, then rethrows any native exception
 * as a managed one. The wrappers keep no state of their own and set no order of calls, so any
 * sequencing between these panel calls is left to the native code and the callers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public sealed class InHomeUIManager : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are cached once in the static constructor and reused on every call, so no
    /// lookup by name is repeated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InHomePanel_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrowPanelOver_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_InTeamPanel_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_HomeGuideOver_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockOver_Public_Static_Void_4;

    public static unsafe void InHomePanel()
    {
        IntPtr intPtr = default(IntPtr);
        // The methods are static and take no arguments, so IntPtr.Zero and null are passed; the
        // boxed return value is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InHomePanel_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        // Without this check, an exception thrown inside the native method would be lost silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe void GrowPanelOver()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrowPanelOver_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe void InTeamPanel()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InTeamPanel_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe void HomeGuideOver()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HomeGuideOver_Public_Static_Void_3, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe void UnlockOver()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockOver_Public_Static_Void_4, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InHomeUIManager()
    {
        // This pointer must be set before the method lookups below, since each lookup reads it.
        Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InHomeUIManager");
        // Runs the native class initializer once, so the class's static state is ready before any
        // wrapped method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr);
        // The lookup matches on name and the System.Void return type with no parameter types;
        // false marks it as non-generic.
        NativeMethodInfoPtr_InHomePanel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr, false, "InHomePanel", "System.Void");
        NativeMethodInfoPtr_GrowPanelOver_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr, false, "GrowPanelOver", "System.Void");
        NativeMethodInfoPtr_InTeamPanel_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr, false, "InTeamPanel", "System.Void");
        NativeMethodInfoPtr_HomeGuideOver_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr, false, "HomeGuideOver", "System.Void");
        NativeMethodInfoPtr_UnlockOver_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr, false, "UnlockOver", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not allocate a native instance.
    /// </summary>
    public InHomeUIManager(IntPtr intPtr)
        : base(intPtr)
    {
    }

    /// <summary>
    /// Maps the cached native class pointer to an Il2CppSystem.Type through the class's type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InHomeUIManager>.NativeClassPtr));
}
