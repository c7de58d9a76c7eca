/*
 * Wraps a native class that has static popup methods, each taking one value-type data argument,
 * plus constructors. The static constructor resolves the class, runs its native initializer and
 * caches the method handles the wrappers need. Each popup wrapper unboxes its managed argument to
 * a pointer to the value's data and passes it as the single argument with no instance. Any
 * exception the native method raises is rethrown as a managed exception.
 */
using System;
using IxvaRia.Garvadex;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public class netcommonui : Il2CppSystem.Object
{
    public unsafe static void GS2CCenterPopup(netcommonui_GS2CCenterPopupClass data)
    {
        // Native exception slot, left zero unless the call throws.
        IntPtr intPtr = IntPtr.Zero;
        // A one-entry argument array on the stack, filled with a pointer to the unboxed value
        // data, which is the form the runtime takes for value-type arguments. A null data argument
        // throws before the native call is made.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // IntPtr.Zero stands in for the instance because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(netcommonui.NativeMethodInfoPtr_GS2CCenterPopup_Public_Static_Void_netcommonui_GS2CCenterPopupClass_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void GS2CRightDownPopup(netcommonui_GS2CRightDownPopupClass data)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Follows the same unbox-and-invoke path as the center popup; only the method handle
        // differs.
        IL2CPP.il2cpp_runtime_invoke(netcommonui.NativeMethodInfoPtr_GS2CRightDownPopup_Public_Static_Void_netcommonui_GS2CRightDownPopupClass_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native .ctor on it; an exception from that
    /// call is rethrown.
    /// </summary>
    public unsafe netcommonui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netcommonui>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(netcommonui.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static netcommonui()
    {
        Il2CppClassPointerStore<netcommonui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netcommonui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netcommonui>.NativeClassPtr);
        // Matched by name plus three int parameter type names.
        netcommonui.NativeMethodInfoPtr_C2GSConfirmAnswer_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netcommonui>.NativeClassPtr, false, "C2GSConfirmAnswer", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // The parameter type name is rendered from the wrapper type, so the lookup matches only if
        // that rendered name equals the runtime's name for the type.
        netcommonui.NativeMethodInfoPtr_GS2CCenterPopup_Public_Static_Void_netcommonui_GS2CCenterPopupClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netcommonui>.NativeClassPtr, false, "GS2CCenterPopup", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<netcommonui_GS2CCenterPopupClass>(false)
        });
        netcommonui.NativeMethodInfoPtr_GS2CRightDownPopup_Public_Static_Void_netcommonui_GS2CRightDownPopupClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netcommonui>.NativeClassPtr, false, "GS2CRightDownPopup", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<netcommonui_GS2CRightDownPopupClass>(false)
        });
        netcommonui.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netcommonui>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public netcommonui(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netcommonui>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_C2GSConfirmAnswer_Public_Static_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CCenterPopup_Public_Static_Void_netcommonui_GS2CCenterPopupClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CRightDownPopup_Public_Static_Void_netcommonui_GS2CRightDownPopupClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
