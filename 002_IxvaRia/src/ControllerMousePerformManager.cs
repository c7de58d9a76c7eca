/*
 * Exposes a native IL2CPP object to managed code through a proxy that holds only a pointer to that
 * object. The static constructor runs once before any member is used. It resolves the native
 * class, its field handles and its method handles by name and stores them in static readonly
 * fields, which every other member reads. Property accessors read and write the native fields
 * directly at offsets taken from those handles. Each method forwards to the same-named native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds no field values of its own. All state lives in the native object at
/// base.Pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class ControllerMousePerformManager : Il2CppSystem.Object
{
    /// <summary>
    /// Static, so it is invoked with IntPtr.Zero as the instance pointer. The native getter's
    /// result comes back as a raw object pointer.
    /// </summary>
    public unsafe static ControllerMousePerformManager Instance
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerMousePerformManager_0, IntPtr.Zero, null, ref exc);
            // A non-zero exc after the invoke becomes a managed exception here, before intPtr is
            // trusted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Each read builds a new wrapper, so two reads return distinct managed objects over
            // one native object; compare Pointer rather than references.
            return new ControllerMousePerformManager(intPtr);
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the IntPtr constructor only stores
    /// its pointer. The explicit invoke of the native .ctor is what actually initialises it.
    /// </summary>
    public unsafe ControllerMousePerformManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PressUpdate()
    {
        // The returned pointer is discarded; the call only guards this wrapper's pointer before
        // the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_PressUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_UpdateUI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ChangeCtrlMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_ChangeCtrlMode_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetBtnSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_SetBtnSelect_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void EndPressTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMousePerformManager.NativeMethodInfoPtr_EndPressTime_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolution order matters: the class pointer must exist before class_init and before any
    /// field or method lookup. The class is found by assembly file name, an empty namespace and the
    /// class name.
    /// </summary>
    static ControllerMousePerformManager()
    {
        Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ControllerMousePerformManager");
        // Runs the native class's static initialisation so static fields such as m_Instance are
        // ready to read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr);
        ControllerMousePerformManager.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "m_Instance");
        ControllerMousePerformManager.NativeFieldInfoPtr_DefaultPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "DefaultPic");
        ControllerMousePerformManager.NativeFieldInfoPtr_ControllerPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "ControllerPic");
        ControllerMousePerformManager.NativeFieldInfoPtr_pressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "pressTime");
        ControllerMousePerformManager.NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "passTime");
        ControllerMousePerformManager.NativeFieldInfoPtr_curPressDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, "curPressDir");
        // Methods are matched by name, rendered return type and parameter type list; an empty
        // string array means zero parameters.
        ControllerMousePerformManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerMousePerformManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ControllerMousePerformManager>(false), new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_PressUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "PressUpdate", "System.Void", new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_UpdateUI_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "UpdateUI", "System.Void", new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_ChangeCtrlMode_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "ChangeCtrlMode", "System.Void", new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_SetBtnSelect_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "SetBtnSelect", "System.Void", new string[0]);
        // The single-entry array selects the overload taking one ControllerDirection argument.
        ControllerMousePerformManager.NativeMethodInfoPtr_StartPressTime_Private_Void_ControllerDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "StartPressTime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<ControllerDirection>(false)
        });
        ControllerMousePerformManager.NativeMethodInfoPtr_EndPressTime_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "EndPressTime", "System.Void", new string[0]);
        ControllerMousePerformManager.NativeMethodInfoPtr_GetNextObj_Private_GameObject_ControllerDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr, false, "GetNextObj", IL2CPP.RenderTypeName<GameObject>(false), new string[]
        {
            IL2CPP.RenderTypeName<ControllerDirection>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The getters in this
    /// class use it to wrap returned pointers.
    /// </summary>
    public ControllerMousePerformManager(IntPtr intPtr) : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMousePerformManager>.NativeClassPtr));
        }
    }

    public unsafe static ControllerMousePerformManager m_Instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no owning instance, so the value is copied into the local through
            // the field handle instead of by offset.
            IL2CPP.il2cpp_field_static_get_value(ControllerMousePerformManager.NativeFieldInfoPtr_m_Instance, (void*)(&intPtr));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new ControllerMousePerformManager(intPtr);
        }
        set
        {
            // Stores the native pointer behind value, not the managed wrapper itself.
            IL2CPP.il2cpp_field_static_set_value(ControllerMousePerformManager.NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D DefaultPic
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset from the field handle,
            // looked up on every access. For example, an offset of 0x18 reads the pointer-sized
            // value at base.Pointer + 0x18.
            IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_DefaultPic));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new Texture2D(value);
        }
        // Writes the raw native pointer straight into the object's memory at the field's offset.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_DefaultPic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Texture2D ControllerPic
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-based read as DefaultPic, but through the ControllerPic field handle. A
            // zero pointer maps to null.
            IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_ControllerPic));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new Texture2D(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_ControllerPic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float pressTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored inline as a 4-byte float and read without conversion.
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_pressTime));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_pressTime)) = value;
        }
    }

    public unsafe float passTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same inline float read as pressTime, using the passTime field handle.
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_passTime));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_passTime)) = value;
        }
    }

    public unsafe ControllerDirection curPressDir
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is stored inline and its bytes are reinterpreted as ControllerDirection.
            // The managed enum's underlying size must therefore match the native field's layout.
            return *(ControllerDirection*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_curPressDir));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ControllerDirection*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerMousePerformManager.NativeFieldInfoPtr_curPressDir)) = value;
        }
    }

    /// <summary>
    /// Each NativeFieldInfoPtr handle is set only in the static constructor and identifies one
    /// native field by name. Accessors pass it to il2cpp_field_get_offset or to the static-field
    /// functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultPic;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerPic;

    private static readonly IntPtr NativeFieldInfoPtr_pressTime;

    private static readonly IntPtr NativeFieldInfoPtr_passTime;

    private static readonly IntPtr NativeFieldInfoPtr_curPressDir;

    /// <summary>
    /// Each NativeMethodInfoPtr handle identifies one native method by name and signature and is
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerMousePerformManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PressUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCtrlMode_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetBtnSelect_Private_Void_2;

    /// <summary>
    /// Resolved against the one-parameter ControllerDirection signature, so a native method with
    /// another parameter list would not match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartPressTime_Private_Void_ControllerDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndPressTime_Private_Void_3;

    /// <summary>
    /// Resolved with a GameObject return type and one ControllerDirection parameter; both are part
    /// of the lookup key.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNextObj_Private_GameObject_ControllerDirection_0;
}
