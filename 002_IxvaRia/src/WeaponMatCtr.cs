/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor runs once, before any member is used. It resolves
 * the native class pointer, then looks up a field handle or method handle for each member by name
 * and keeps them in static readonly fields. Each method wrapper passes its handle, the native
 * object pointer and an argument array to il2cpp_runtime_invoke, then turns any native exception
 * into a managed one. Each property adds the field's offset to the object's native address and
 * reads or writes the value in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WeaponMatCtr : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor. The
    /// parameterless constructor chains here after allocating a fresh object.
    /// </summary>
    public WeaponMatCtr(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the stored native class pointer on every call. The
    /// attribute warns callers that this member will go away and points them to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr));
    }

    /// <summary>
    /// Handles to the native field descriptors, one per property below, all filled by name in the
    /// static constructor. Each property accessor turns its handle into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChangeObj;

    private static readonly IntPtr NativeFieldInfoPtr_AddTime;

    private static readonly IntPtr NativeFieldInfoPtr_AddSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_DelSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_mat;

    private static readonly IntPtr NativeFieldInfoPtr_m_weaponPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_weaposShape;

    private static readonly IntPtr NativeFieldInfoPtr_m_fireEventID;

    private static readonly IntPtr NativeFieldInfoPtr_m_curValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_addTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_SelfState;

    /// <summary>
    /// Handles to the native method descriptors, all filled in the static constructor. The name
    /// suffixes only keep the fields distinct; the lookup uses the plain method name and its
    /// parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_InitWeaponData_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_MatFire_Private_Void_Object_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_AddValue_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_DelValue_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe void Start()
    {
        // Gets the native pointer behind this wrapper, which becomes the instance argument for the
        // native call.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call sets exc to a non-zero exception pointer on failure and leaves it zero
        // on success.
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_Start_Private_Void_0, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        // Must come after the invoke: it turns a non-zero exc into a thrown managed exception and
        // does nothing when exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnEnable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the OnEnable handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_OnEnable_Private_Void_1, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the OnDisable handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_OnDisable_Private_Void_2, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InitEvent()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the InitEvent handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_InitEvent_Private_Void_3, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InitWeaponData()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the InitWeaponData handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_InitWeaponData_Private_Void_4, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void MatFire(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Holds one slot per parameter. The stack memory lasts until this method returns, which
        // covers the synchronous invoke.
        void** ptr = stackalloc void*[3];
        // Uses the conversion without NotNull, so a null argument reaches native code as a zero
        // pointer instead of failing here.
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(arg0);
        ptr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(arg1);
        ptr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(arg2);
        // The slots hold the object pointers themselves, which is how reference-type arguments are
        // passed to il2cpp_runtime_invoke. The order arg0, arg1, arg2 must match the parameter
        // order used in the lookup.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_MatFire_Private_Void_Object_Object_Object_0,
            intPtr, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the Update handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_Update_Private_Void_5, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AddValue()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the AddValue handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_AddValue_Private_Void_6, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DelValue()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the DelValue handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_DelValue_Private_Void_7, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ResetAll()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call pattern as Start, with the ResetAll handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_ResetAll_Private_Void_8, intPtr,
            (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor. The
    /// body then runs the native .ctor. The allocation must come first, because the .ctor call
    /// needs the object pointer. Without the .ctor call the native object keeps its freshly
    /// allocated state.
    /// </summary>
    public unsafe WeaponMatCtr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WeaponMatCtr.NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ((IntPtr) 0).ToPointer(), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GameObject ChangeObj
    {
        get
        {
            // Field address = native object address + field offset. For example, object at 0x1000
            // and offset 0x18 gives 0x1018. The offset is looked up again on every access instead
            // of being cached.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_ChangeObj);
            // The field holds a reference, so the slot contains a native object pointer that still
            // needs wrapping.
            IntPtr intPtr = *(IntPtr*) source.ToPointer();
            GameObject result;
            // An empty slot comes back as null rather than as a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read creates a new wrapper, so two reads return different managed objects
                // over the same native object.
                result = new GameObject(intPtr);
            }
            return result;
        }
        // Stores the value's native pointer directly in the field, or zero when value is null.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_ChangeObj)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float AddTime
    {
        get
        {
            // The float is copied straight from native memory. The setter writes in place, so
            // native code sees a new value at once.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_AddTime);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_AddTime)) = value;
        }
    }

    public unsafe float AddSpeed
    {
        get
        {
            // Same offset-based float access as AddTime, using the AddSpeed field handle.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_AddSpeed);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_AddSpeed)) = value;
        }
    }

    public unsafe float DelSpeed
    {
        get
        {
            // Same offset-based float access as AddTime, using the DelSpeed field handle.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_DelSpeed);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_DelSpeed)) = value;
        }
    }

    public unsafe float MaxValue
    {
        get
        {
            // Same offset-based float access as AddTime, using the MaxValue field handle.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_MaxValue);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    public unsafe Material mat
    {
        get
        {
            // Same pointer-slot pattern as ChangeObj: zero gives null, and any other value gets a
            // new Material wrapper.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_mat);
            IntPtr intPtr = *(IntPtr*) source.ToPointer();
            Material result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr);
            }
            return result;
        }
        // Writes the Material's native pointer into the slot, or zero for null.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_mat)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int m_weaponPos
    {
        get
        {
            // Reads four bytes at the field address as an int. The setter writes them back in
            // place.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_weaponPos);
            return *(int*) source.ToPointer();
        }
        set
        {
            *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_weaponPos)) = value;
        }
    }

    public unsafe int m_weaposShape
    {
        get
        {
            // Same int read and write at the m_weaposShape field's offset.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_weaposShape);
            return *(int*) source.ToPointer();
        }
        set
        {
            *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_weaposShape)) = value;
        }
    }

    public unsafe int m_fireEventID
    {
        get
        {
            // Same int read and write at the m_fireEventID field's offset.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_fireEventID);
            return *(int*) source.ToPointer();
        }
        set
        {
            *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_fireEventID)) = value;
        }
    }

    public unsafe float m_curValue
    {
        get
        {
            // Same in-place float access at the m_curValue field's offset.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_curValue);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_curValue)) = value;
        }
    }

    public unsafe float m_addTime
    {
        get
        {
            // Same in-place float access at the m_addTime field's offset. This is a separate
            // native field from AddTime.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_addTime);
            return *(float*) source.ToPointer();
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_addTime)) = value;
        }
    }

    public unsafe MatChangeState m_SelfState
    {
        get
        {
            // Copies sizeof(MatChangeState) bytes from the field address, so the managed type must
            // match the native field's size and layout. Otherwise the read and the write both
            // touch the wrong bytes.
            IntPtr source = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_SelfState);
            return *(MatChangeState*) source.ToPointer();
        }
        set
        {
            *(MatChangeState*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(WeaponMatCtr.NativeFieldInfoPtr_m_SelfState)) =
                value;
        }
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used. Every wrapper member depends on the handles set here.
    /// </summary>
    static WeaponMatCtr()
    {
        // Finds the class by assembly file name, empty namespace and class name. This must run
        // before everything else, because every later lookup takes this pointer.
        Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponMatCtr");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr);
        // Each field lookup uses the exact native field name, so the property's meaning depends on
        // that string matching the native class.
        WeaponMatCtr.NativeFieldInfoPtr_ChangeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "ChangeObj");
        WeaponMatCtr.NativeFieldInfoPtr_AddTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "AddTime");
        WeaponMatCtr.NativeFieldInfoPtr_AddSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "AddSpeed");
        WeaponMatCtr.NativeFieldInfoPtr_DelSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "DelSpeed");
        WeaponMatCtr.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "MaxValue");
        WeaponMatCtr.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "mat");
        WeaponMatCtr.NativeFieldInfoPtr_m_weaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_weaponPos");
        WeaponMatCtr.NativeFieldInfoPtr_m_weaposShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_weaposShape");
        WeaponMatCtr.NativeFieldInfoPtr_m_fireEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_fireEventID");
        WeaponMatCtr.NativeFieldInfoPtr_m_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_curValue");
        WeaponMatCtr.NativeFieldInfoPtr_m_addTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_addTime");
        WeaponMatCtr.NativeFieldInfoPtr_m_SelfState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, "m_SelfState");
        // The false argument marks the method as non-generic. The empty array means it has no
        // parameters, which selects the zero-argument overload.
        WeaponMatCtr.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "Start",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_OnEnable_Private_Void_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "OnEnable",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_OnDisable_Private_Void_2 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "OnDisable",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_InitEvent_Private_Void_3 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "InitEvent",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_InitWeaponData_Private_Void_4 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "InitWeaponData",
                "System.Void", new string[0]);
        // Selects the MatFire overload by three parameter type names, all rendered from
        // Il2CppSystem.Object. These must match the argument slots built in MatFire.
        WeaponMatCtr.NativeMethodInfoPtr_MatFire_Private_Void_Object_Object_Object_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "MatFire",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
        WeaponMatCtr.NativeMethodInfoPtr_Update_Private_Void_5 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "Update",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_AddValue_Private_Void_6 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "AddValue",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_DelValue_Private_Void_7 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "DelValue",
                "System.Void", new string[0]);
        WeaponMatCtr.NativeMethodInfoPtr_ResetAll_Private_Void_8 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, "ResetAll",
                "System.Void", new string[0]);
        // Resolves the native instance constructor that the parameterless managed constructor
        // invokes after allocation.
        WeaponMatCtr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMatCtr>.NativeClassPtr, false, ".ctor",
            "System.Void", new string[0]);
    }
}
