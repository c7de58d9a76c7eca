/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its methods and
 * read or write its fields. The static constructor first resolves the class pointer, then looks up
 * each field and method handle by name, and every later call depends on those handles. Each method
 * wrapper packs its arguments into a native pointer array, invokes the native method on this
 * object's pointer, and rethrows any native exception as a managed one. Field properties add the
 * runtime-reported field offset to the object pointer and read or write the raw value at that
 * address.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

/// <summary>
/// Managed instances hold only a pointer to the native object; all state lives on the native side
/// and is reached through the handles below.
/// </summary>
public class PCRelicUnit : CLogicBaseUIForm
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and later turned into byte offsets
    /// by GetFieldAddress.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_U3D_Logo;

    private static readonly IntPtr NativeFieldInfoPtr_m_Item;

    private static readonly IntPtr NativeFieldInfoPtr_m_CanDrop;

    private static readonly IntPtr NativeFieldInfoPtr_m_Show;

    private static readonly IntPtr NativeFieldInfoPtr_m_LockTips;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColorAni;

    /// <summary>
    /// Method handles are looked up by name, return type and parameter type names; each is passed
    /// to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointerOn_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DealWithPointerEnter_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_PointerOff_Public_Void_Transform_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2;

    /// <summary>
    /// Handle to the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Converts the native class pointer into a runtime type handle and wraps it as a type
        // object; it needs the static constructor to have stored the class pointer first.
        get
        {
            IntPtr native = IL2CPP.il2cpp_class_get_type
                (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr);
            return global::Il2CppSystem.Type.internal_from_handle(native);
        }
    }

    static unsafe PCRelicUnit()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below takes it as its first argument.
        Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass
            ("Assembly-CSharp.dll", "UIScript", "PCRelicUnit");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRelicUnit>.
            NativeClassPtr);
        // Fields are found by their exact native names; a rename on the native side would leave
        // that handle unresolved.
        NativeFieldInfoPtr_m_U3D_Logo = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_U3D_Logo");
        NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_Item");
        NativeFieldInfoPtr_m_CanDrop = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_CanDrop");
        NativeFieldInfoPtr_m_Show = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_Show");
        NativeFieldInfoPtr_m_LockTips = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_LockTips");
        NativeFieldInfoPtr_m_ColorAni = IL2CPP.GetIl2CppField
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, "m_ColorAni");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP
            .GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "Awake", "System.Void");
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP
            .GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "OnDisable", "System.Void");
        // Overloads are told apart by the rendered parameter type names, so this finds the version
        // that takes a single object argument.
        NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP
            .GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "ScrollCellContent", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false));
        NativeMethodInfoPtr_PointerOn_Public_Void_Transform_0 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "PointerOn", "System.Void", IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false));
        NativeMethodInfoPtr_DealWithPointerEnter_Public_Void_1 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "DealWithPointerEnter", "System.Void");
        NativeMethodInfoPtr_PointerOff_Public_Void_Transform_1 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "PointerOff", "System.Void", IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false));
        NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "OnDestroy", "System.Void");
        NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_3 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "ScrollLeftDownContent", "System.Void");
        NativeMethodInfoPtr_ScrollSelectContent_Public_Void_4 = IL2CPP.GetIl2CppMethod
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "ScrollSelectContent", "System.Void");
        NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_5 = IL2CPP.GetIl2CppMethod
            (Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "ScrollLeftUpContent", "System.Void");
        NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "ScrollLongPressSelectContent", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false));
        NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2 = IL2CPP.
            GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr, false,
            "CursorUpData", "System.Void", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false));
        // The native constructor is looked up under the runtime's reserved name for instance
        // constructors.
        NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP
            .GetIl2CppMethod(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr,
            false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// handed to the base wrapper as is.
    /// </summary>
    public PCRelicUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Awake()
    {
        // Called for its check alone: it throws when this wrapper has no live native object,
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime writes a non-zero exception pointer here if the invoked method
        // throws.
        IntPtr __exception = default;
        // Methods with no parameters pass a null argument array.
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; when it stays
        // zero the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes one object argument to the native method through a single-slot array on the stack.
    /// </summary>
    public unsafe void ScrollCellContent(global::Il2CppSystem.Object relicData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        // Unlike the check on this, a null argument is allowed here and is passed as a zero
        // pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(relicData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same single-argument pattern with a Transform; a null Transform reaches the native code as a
    /// zero pointer.
    /// </summary>
    public unsafe void PointerOn(global::UnityEngine.Transform Button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(Button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointerOn_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Parameterless forwarder; whatever the native method changes stays on the native object.
    /// </summary>
    public unsafe void DealWithPointerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealWithPointerEnter_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Mirrors PointerOn with the same argument handling, but invokes its own method handle.
    /// </summary>
    public unsafe void PointerOff(global::UnityEngine.Transform Button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(Button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointerOff_Public_Void_Transform_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name and rethrows any exception it raises.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The three scroll methods that follow take no arguments and differ only in the method handle
    /// they invoke.
    /// </summary>
    public unsafe void ScrollLeftDownContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void ScrollSelectContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void ScrollLeftUpContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A null argument is passed through as a zero pointer rather than rejected.
    /// </summary>
    public unsafe void ScrollLongPressSelectContent(global::Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same one-argument pattern as ScrollLongPressSelectContent, but bound to a different native
    /// method handle.
    /// </summary>
    public unsafe void CursorUpData(global::Il2CppSystem.Object infoobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs its native constructor on it; allocation
    /// alone does not run the constructor body.
    /// </summary>
    public unsafe PCRelicUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRelicUnit>.NativeClassPtr))
    {
        IntPtr __exception = default;
        void** __args = null;
        // By this point the chained constructor has stored the new object's pointer, so the
        // not-null check on this passes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The result points into the live native object and is valid only as long as that object
    /// exists.
    /// </summary>
    private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        // The object's base pointer plus the field's byte offset: if the runtime reports an offset
        // of 24 and the object sits at base B, the field is read at B + 24.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    public unsafe global::UnityEngine.Transform m_U3D_Logo
    {
        get
        {
            // The field slot holds a raw native object pointer, so it is read as a pointer before
            // any wrapping.
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_U3D_Logo);
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // give different managed objects for the same native object.
            return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.Transform(objectPtr);
        }
        // Stores the value's native pointer straight into the slot; assigning null writes a zero
        // pointer.
        set
        {
            *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_U3D_Logo) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write pattern as m_U3D_Logo, but the pointer is wrapped as a RelicObject.
    /// </summary>
    public unsafe RelicObject m_Item
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_Item);
            return objectPtr == IntPtr.Zero ? null : new RelicObject(objectPtr);
        }
        set
        {
            *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_Item) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool m_CanDrop
    {
        get
        {
            // Reads the flag directly from the native field's memory, so it always reflects the
            // current native value.
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_CanDrop);
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_CanDrop) = value;
        }
    }

    /// <summary>
    /// A plain flag stored inline in the native object, read and written in place like m_CanDrop.
    /// </summary>
    public unsafe bool m_Show
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Show);
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Show) = value;
        }
    }

    /// <summary>
    /// Reference field holding a GameObject; null when the native slot is zero.
    /// </summary>
    public unsafe global::UnityEngine.GameObject m_LockTips
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_LockTips);
            return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPtr);
        }
        set
        {
            *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_LockTips) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference field holding an Animator, handled the same way as the other object fields.
    /// </summary>
    public unsafe global::UnityEngine.Animator m_ColorAni
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_ColorAni);
            return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.Animator(objectPtr);
        }
        set
        {
            *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_ColorAni) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
