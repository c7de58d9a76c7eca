/*
 * Exposes a native IL2CPP head-bar trigger object to managed code through cached runtime handles.
 * The static constructor resolves the class, eight fields and three methods by name once. Destroy
 * then invokes the native method through virtual dispatch, and each property reads or writes its
 * field directly in the object's memory at the offset the runtime reports. Reference fields come
 * back as new wrappers or null, number and bool fields are read and written in place, and string
 * fields are converted between native and managed strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from LuaComBase, which holds the wrapped native pointer; the static handles below are
/// shared by all instances.
/// </summary>
public class OCTriggerHeadBarOP : LuaComBase
{
    /// <summary>
    /// Resolves Destroy on the object's actual native class so that a native override runs, passes
    /// no arguments, and after the call rethrows any native exception as a managed one.
    /// </summary>
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer on each read, so it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr));

    /// <summary>
    /// Runs once before the class is first used; the class pointer is found and the native class
    /// initialized before any field or method lookup, since each lookup takes that pointer.
    /// </summary>
    static OCTriggerHeadBarOP()
    {
        Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCTriggerHeadBarOP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr);
        NativeFieldInfoPtr_hpbarobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "hpbarobj");
        NativeFieldInfoPtr_head_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "head_ui");
        NativeFieldInfoPtr_headui_rect_tran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "headui_rect_tran");
        NativeFieldInfoPtr_chooseself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "chooseself");
        NativeFieldInfoPtr_OwnerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "OwnerType");
        NativeFieldInfoPtr_CurUIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "CurUIPath");
        NativeFieldInfoPtr_selfUIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "selfUIPath");
        NativeFieldInfoPtr_selfShowMessageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, "selfShowMessageID");
        // Matched by name, return type and the rendered parameter type names, which selects the
        // constructor overload taking three ints, a Transform and a LuaObjectBase.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[5]
        {
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<int>(),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(),
            IL2CPP.RenderTypeName<LuaObjectBase>()
        });
        // Matched by name and a single bool parameter.
        NativeMethodInfoPtr_EnableInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, isGeneric: false, "EnableInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTriggerHeadBarOP>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; the reference-field getters use it to
    /// build their results.
    /// </summary>
    public OCTriggerHeadBarOP(IntPtr A_0)
      : base(A_0)
    {
    }

    /// <summary>
    /// Field and method handles, each assigned once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hpbarobj;

    private static readonly IntPtr NativeFieldInfoPtr_head_ui;

    private static readonly IntPtr NativeFieldInfoPtr_headui_rect_tran;

    private static readonly IntPtr NativeFieldInfoPtr_chooseself;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerType;

    private static readonly IntPtr NativeFieldInfoPtr_CurUIPath;

    private static readonly IntPtr NativeFieldInfoPtr_selfUIPath;

    private static readonly IntPtr NativeFieldInfoPtr_selfShowMessageID;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableInfo_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// A zero pointer in the field reads as null; any other value gets a new Transform wrapper on
    /// each read. The setter stores the native pointer of value, zero for null.
    /// </summary>
    public unsafe UnityEngine.Transform hpbarobj
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpbarobj));
            return (value == IntPtr.Zero) ? null : new(value);
        }
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpbarobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The field holds a native string pointer. Each read converts it into a new managed string,
    /// and each write creates a new native string from value and stores its pointer, so the managed
    /// string passed in is never stored itself.
    /// </summary>
    public unsafe string head_ui
    {
        get =>
            IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_ui)));
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_ui)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Same pointer handling as hpbarobj, wrapped as a RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform headui_rect_tran
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headui_rect_tran));
            return (value == IntPtr.Zero) ? null : new(value);
        }
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headui_rect_tran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Read and written in place as a single bool.
    /// </summary>
    public unsafe bool chooseself
    {
        get =>
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseself));
        set =>
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseself)) = value;
    }

    /// <summary>
    /// Read and written in place as a four-byte int at the field's offset.
    /// </summary>
    public unsafe int OwnerType
    {
        get =>
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType));
        set =>
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerType)) = value;
    }

    /// <summary>
    /// Converted on each access exactly as head_ui is.
    /// </summary>
    public unsafe string CurUIPath
    {
        get =>
            IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurUIPath)));
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurUIPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Converted on each access exactly as head_ui is.
    /// </summary>
    public unsafe string selfUIPath
    {
        get =>
            IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfUIPath)));
        set =>
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfUIPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Read and written in place as an int, like OwnerType.
    /// </summary>
    public unsafe int selfShowMessageID
    {
        get =>
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfShowMessageID));
        set =>
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfShowMessageID)) = value;
    }
}
