/*
 * Exposes a managed proxy over the native IL2CPP class GMStateManager in Assembly-CSharp.dll. The
 * static constructor finds the native class, runs its class initializer and caches one field
 * handle and five method handles. The wrappers pass their cached handle to il2cpp_runtime_invoke
 * with no instance, then turn any native exception into a managed one. The nocd property skips
 * method calls and reads the native static field straight into a local. All handles are static
 * readonly, so the first use of any member triggers the lookups in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public sealed class GMStateManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field nocd, used only by the nocd property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nocd;

    private static readonly IntPtr NativeMethodInfoPtr_SetNocd_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_returnNocd_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddinManager_Public_Static_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInManager_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    public static unsafe bool returnNocd()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method is static, so the instance is IntPtr.Zero, and it takes no parameters,
        // so the argument array is null; a thrown native exception comes back through intPtr.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_returnNocd_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
        // This check comes before the unbox, so a failed call throws here instead of reading a
        // result that may not be there.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed Boolean object; unboxing yields a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public static unsafe void ClearAll()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GMStateManager()
    {
        // The class is found by assembly name, an empty namespace and its class name; every later
        // field and method lookup takes this pointer, so it must be set first.
        Il2CppClassPointerStore<GMStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GMStateManager");
        // Runs the native static initializer so that static state such as nocd is set up before
        // its value is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr);
        NativeFieldInfoPtr_nocd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, "nocd");
        // An overload is chosen by name, return type name and parameter type names; false marks it
        // as non-generic.
        NativeMethodInfoPtr_SetNocd_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, false, "SetNocd", "System.Void", new string[1]
        {
            IL2CPP.RenderTypeName<bool>()
        });
        NativeMethodInfoPtr_returnNocd_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, false, "returnNocd", IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_AddinManager_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, false, "AddinManager", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_RemoveInManager_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, false, "RemoveInManager", "System.Void", new string[1]
        {
            IL2CPP.RenderTypeName<int>()
        });
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr, false, "ClearAll", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not create a new native instance.
    /// </summary>
    public GMStateManager(IntPtr intPtr)
        : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMStateManager>.NativeClassPtr));

    public static unsafe bool nocd
    {
        get
        {
            bool value;
            // Copies the native static value into the local through its address; there is no
            // setter, so nocd is read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nocd, &value);
            return value;
        }
    }
}
