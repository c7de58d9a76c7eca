/*
 * Provides a managed proxy for a native IL2CPP object of class M1ContentSizeFitter, built on the
 * ContentSizeFitter proxy. The static constructor looks up the class, field and method handles by
 * name once, and every instance member depends on those handles. Field accessors read and write
 * memory directly at the object pointer plus the field's offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class M1ContentSizeFitter : ContentSizeFitter
{
    private static readonly IntPtr NativeFieldInfoPtr_m_parentRect;

    private static readonly IntPtr NativeFieldInfoPtr_IsAutoFitter;

    public unsafe RectTransform m_parentRect
    {
        get
        {
            // A zero pointer reads as null. Any other value is wrapped in a new RectTransform on
            // every read, so two reads never return the same wrapper instance.
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentRect)) == IntPtr.Zero ? (RectTransform)null : new RectTransform(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentRect)));
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentRect)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    public unsafe bool IsAutoFitter
    {
        get
        {
            // The flag is stored as one byte, so any nonzero byte reads as true, while the setter
            // only ever writes 1 or 0.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoFitter)) != (sbyte)0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoFitter)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceRebuild_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshForceRebuild_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    public unsafe void Start()
    {
        IntPtr exc2 = IntPtr.Zero;
        // Passes no argument array because Start takes no parameters. exc2 receives any native
        // exception pointer, which the next line rethrows, so a failure inside the native method
        // is not silently lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    public unsafe void OnEnable()
    {
        IntPtr exc2 = IntPtr.Zero;
        // Unlike Start, this first resolves the override for the object's actual native class, so
        // a subclass's OnEnable runs instead of the base handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    public unsafe void ForceRebuild()
    {
        IntPtr exc2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    public unsafe void RefreshForceRebuild()
    {
        IntPtr exc2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshForceRebuild_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    public unsafe M1ContentSizeFitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native .ctor here runs on a live pointer.
        IntPtr exc2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    static M1ContentSizeFitter()
    {
        Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "M1ContentSizeFitter");
        // The class is initialised before the field and method lookups below, which read from the
        // same class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr);
        NativeFieldInfoPtr_m_parentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, "m_parentRect");
        NativeFieldInfoPtr_IsAutoFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, "IsAutoFitter");
        // Each method is matched by name, return type and an empty parameter list. All five
        // methods here take no arguments.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_ForceRebuild_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, false, "ForceRebuild", "System.Void", new string[0]);
        NativeMethodInfoPtr_RefreshForceRebuild_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, false, "RefreshForceRebuild", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ContentSizeFitter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public M1ContentSizeFitter(IntPtr pointer)
        : base(pointer)
    {
    }
}
