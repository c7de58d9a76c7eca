/*
 * Provides a managed proxy over a native IL2CPP object of the panel logic class. Every property
 * reads or writes a field inside that native object by adding the field's offset to the object's
 * address. Every method forwards the call to the native method of the same name through the
 * runtime invoke API and rethrows any native exception as a managed one. The static constructor
 * must resolve the class, field and method handles before any of this works; C# runs it before the
 * first instance is made or any static member is used. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace UIScript
{
/// <summary>
/// Managed counterpart of the native UIScript.PCEscortCarPanel_Logic class from
/// Assembly-CSharp.dll. It holds no managed state of its own: all data lives in the native object
/// whose pointer the base class keeps, and all logic runs natively.
/// </summary>
public class PCEscortCarPanel_Logic : CLogicBaseUIForm
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running its native
    /// constructor. The pointer is handed to the base class, which later supplies it to every
    /// property and method through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public PCEscortCarPanel_Logic(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Resolves the runtime type object from the class pointer stored by the static constructor. It
    /// calls internal_from_handle again on each read instead of caching the result. The attribute
    /// marks it obsolete and points callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr));
    /// <summary>
    /// Reference field holding a GameObject. The getter reads the raw pointer stored in the native
    /// field and wraps it. The setter stores the pointer of the given wrapper back into that field.
    /// Later reference properties repeat this same pattern.
    /// </summary>
    public unsafe GameObject failTip
    {
        get
        {
            // The field address is the native object's base address plus the field's byte offset.
            // The offset is looked up through il2cpp_field_get_offset on every access rather than
            // being cached. The handle passed in must already have been set by the static
            // constructor.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_failTip));
            // Dereferences the field slot to get the address of the referenced native object,
            // which may be zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero pointer means the native field holds no object. Returning null here prevents
            // a wrapper from being built around an empty address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a fresh managed wrapper on every read. Two reads of the same field
                // therefore return different managed instances over one native object, so
                // reference identity between them cannot be relied on.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        // Converts the wrapper to its native pointer and writes it straight into the field slot.
        // It uses the plain conversion rather than the NotNull one that is applied to this.
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_failTip)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// GameObject reference field. It is read and written exactly like failTip: offset lookup,
    /// pointer read, null check on zero, and a new wrapper on each get.
    /// </summary>
    public unsafe GameObject successTip
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_successTip));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_successTip)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// GameObject reference field, accessed through the same offset-and-pointer pattern as the
    /// other GameObject fields in this class.
    /// </summary>
    public unsafe GameObject sliderArrow
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_sliderArrow));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_sliderArrow)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Reference field typed as a UI Slider. A nonzero pointer is wrapped in a new Slider proxy on
    /// each read.
    /// </summary>
    public unsafe Slider slider
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_slider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Slider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Slider(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_slider)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference field. A zero pointer yields null, and any other value yields a
    /// new text component wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI task
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_task));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_task)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Second TextMeshProUGUI reference field. It uses the same null-on-zero read and raw pointer
    /// write as task.
    /// </summary>
    public unsafe TextMeshProUGUI time
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_time));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_time)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// GameObject reference field, following the same pointer read and write pattern as failTip.
    /// </summary>
    public unsafe GameObject scheduleDialog
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_scheduleDialog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_scheduleDialog)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Boolean value field. Unlike the reference fields, the value is stored inline in the native
    /// object, so there is no pointer to follow and no null case.
    /// </summary>
    public unsafe bool isRunning
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_isRunning));
            // Reads the byte at the field address as a C# bool. The getter and setter both work
            // directly on native memory, so a change is visible to native code at once.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_isRunning)) = value;
        }
    }
    /// <summary>
    /// Integer value field read and written in place at its native offset. There is no range check
    /// on the managed side, so any int can be stored.
    /// </summary>
    public unsafe int npcID
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_npcID));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_npcID)) = value;
        }
    }
    /// <summary>
    /// Integer value field accessed inline. Like the other value fields, the offset is looked up on
    /// each access.
    /// </summary>
    public unsafe int countDownTime
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_countDownTime));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_countDownTime)) = value;
        }
    }
    /// <summary>
    /// Single-precision float field stored inline in the native object and read or written by a
    /// direct typed pointer access.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_timer));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_timer)) = value;
        }
    }
    /// <summary>
    /// Boolean value field with the same inline access as isRunning.
    /// </summary>
    public unsafe bool canCountDown
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_canCountDown));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_canCountDown)) = value;
        }
    }
    /// <summary>
    /// Integer value field read and written at its native offset. This wrapper does not check it
    /// against the length of pathPosList.
    /// </summary>
    public unsafe int curPathIndex
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPathIndex));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPathIndex)) = value;
        }
    }
    /// <summary>
    /// Reference field holding a native generic list of Vector3. The getter wraps the list pointer,
    /// and the setter stores a list pointer. It returns null when the native field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> pathPosList
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_pathPosList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native list and does not copy it. Adding to or removing
                // from the returned list therefore changes the list the native object holds.
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_pathPosList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Float value field accessed inline, like timer.
    /// </summary>
    public unsafe float totalDistance
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_totalDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_totalDistance)) = value;
        }
    }
    /// <summary>
    /// Float value field read and written directly at its native offset.
    /// </summary>
    public unsafe float curDistance
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curDistance)) = value;
        }
    }
    /// <summary>
    /// Vector3 field stored inline as three floats. The getter copies the struct out, so changing a
    /// component of the returned value does not change the native field.
    /// </summary>
    public unsafe UnityEngine.Vector3 lastPos
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_lastPos));
            // Reinterprets the field address as a Vector3 pointer and returns a copy. For example,
            // with v = lastPos; v.x = 5; the native field stays unchanged until lastPos = v is
            // assigned.
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_lastPos)) = value;
        }
    }
    /// <summary>
    /// Inline Vector3 field. Like lastPos, it must be reassigned as a whole to change it.
    /// </summary>
    public unsafe UnityEngine.Vector3 curPos
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPos));
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPos)) = value;
        }
    }
    /// <summary>
    /// Float value field accessed inline at its native offset.
    /// </summary>
    public unsafe float disInternal
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_disInternal));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_disInternal)) = value;
        }
    }
    /// <summary>
    /// Reference field holding a UnityEngine.Animator. A zero pointer reads as null, and any other
    /// pointer is wrapped in a new Animator proxy.
    /// </summary>
    public unsafe UnityEngine.Animator carAni
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_carAni));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Animator(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_carAni)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Reference field typed as NewPlayerObject. It is wrapped through that type's pointer
    /// constructor, using the same null-on-zero rule as the other reference fields.
    /// </summary>
    public unsafe NewPlayerObject carObject
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_carObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NewPlayerObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NewPlayerObject(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(PCEscortCarPanel_Logic.NativeFieldInfoPtr_carObject)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }
    /// <summary>
    /// Native field handles, one for each property above. They are readonly and assigned only in
    /// the static constructor. Each property passes its handle to il2cpp_field_get_offset to find
    /// the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_failTip;
    private static readonly IntPtr NativeFieldInfoPtr_successTip;
    private static readonly IntPtr NativeFieldInfoPtr_sliderArrow;
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    private static readonly IntPtr NativeFieldInfoPtr_task;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_scheduleDialog;
    private static readonly IntPtr NativeFieldInfoPtr_isRunning;
    private static readonly IntPtr NativeFieldInfoPtr_npcID;
    private static readonly IntPtr NativeFieldInfoPtr_countDownTime;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_canCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_curPathIndex;
    private static readonly IntPtr NativeFieldInfoPtr_pathPosList;
    private static readonly IntPtr NativeFieldInfoPtr_totalDistance;
    private static readonly IntPtr NativeFieldInfoPtr_curDistance;
    private static readonly IntPtr NativeFieldInfoPtr_lastPos;
    private static readonly IntPtr NativeFieldInfoPtr_curPos;
    private static readonly IntPtr NativeFieldInfoPtr_disInternal;
    private static readonly IntPtr NativeFieldInfoPtr_carAni;
    private static readonly IntPtr NativeFieldInfoPtr_carObject;
    /// <summary>
    /// Native method handle for Awake. It is resolved by name, return type and an empty parameter
    /// list in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Forwards to the native Awake on this object. No arguments are passed, and any native
    /// exception resurfaces as a managed one.
    /// </summary>
    public unsafe void Awake()
    {
        // Zero means no exception. The invoke call writes a native exception pointer here if the
        // callee throws.
        IntPtr exception = IntPtr.Zero;
        // Calls the native method with this object's pointer and a null argument array, which is
        // valid because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a managed throw. If this were skipped, a native
        // failure would pass unnoticed and execution would continue.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native InitData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_1;
    /// <summary>
    /// Invokes the native InitData on this object using the same invoke-then-raise sequence as
    /// Awake.
    /// </summary>
    public unsafe void InitData()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native OnEnable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;
    /// <summary>
    /// Runs the native OnEnable on this object. Calling it by hand does not change whether the
    /// object is actually enabled.
    /// </summary>
    public unsafe void OnEnable()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native OnDisable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
    public unsafe void OnDisable()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_4;
    /// <summary>
    /// Invokes the native OnDestroy on this object. It is a direct call and does not destroy the
    /// object itself.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native AddEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_5;
    public unsafe void AddEvent()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_AddEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native RemoveEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_6;
    public unsafe void RemoveEvent()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native FixedUpdate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_7;
    public unsafe void FixedUpdate()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_FixedUpdate_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native OnReciveData, which takes a single array of objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReciveData_Private_Void_ArrayOf_Object_0;
    /// <summary>
    /// Passes one object array to the native OnReciveData. The array's contents are not inspected
    /// or checked on the managed side.
    /// </summary>
    public unsafe void OnReciveData(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IntPtr exception = IntPtr.Zero;
        // Argument slots for the invoke call. There is one slot because the method has one
        // parameter, and stack memory is enough since it only has to last until the call returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Stores the array's native pointer as the only argument. The plain conversion is used, so
        // the parameter is not required to be non-null the way this is.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
        // The slot array is passed as the argument list. For a reference-type parameter, the slot
        // holds the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnReciveData_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native OnMove, which takes one object array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_ArrayOf_Object_1;
    /// <summary>
    /// Forwards one object array to the native OnMove. It builds the argument slot the same way as
    /// OnReciveData.
    /// </summary>
    public unsafe void OnMove(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnMove_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native UpdateCarPhase, which takes one object array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCarPhase_Private_Void_ArrayOf_Object_2;
    /// <summary>
    /// Forwards one object array to the native UpdateCarPhase using a single stack-allocated
    /// argument slot.
    /// </summary>
    public unsafe void UpdateCarPhase(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_UpdateCarPhase_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native SetCarState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCarState_Private_Void_8;
    public unsafe void SetCarState()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_SetCarState_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native UpdateProgress.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_9;
    public unsafe void UpdateProgress()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_UpdateProgress_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native CalcCurPathIndex.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalcCurPathIndex_Private_Void_10;
    public unsafe void CalcCurPathIndex()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurPathIndex_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native CalcTargetTotalDis.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalcTargetTotalDis_Private_Void_11;
    public unsafe void CalcTargetTotalDis()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcTargetTotalDis_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the parameterless native CalcCurDis.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalcCurDis_Private_Void_12;
    public unsafe void CalcCurDis()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurDis_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for CalcCurTotalDis. It is resolved with float as its return type, so the lookup
    /// matches only a float-returning overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalcCurTotalDis_Private_Single_0;
    /// <summary>
    /// Calls the native CalcCurTotalDis and returns its float result to the caller.
    /// </summary>
    public unsafe float CalcCurTotalDis()
    {
        IntPtr exception = IntPtr.Zero;
        // For a value-type return, the invoke call gives back a boxed object pointer rather than
        // the raw float.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurTotalDis_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        // This check runs before the result is unboxed. A native exception therefore throws here
        // and never reaches an unbox of an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes to the address of the float payload and reads it by value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handle for the parameterless native SetEscortState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEscortState_Private_Void_13;
    public unsafe void SetEscortState()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_SetEscortState_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native parameterless instance constructor. Only the default constructor below
    /// uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Resolves all native handles once per application domain. The steps must run in order: the
    /// class pointer first, then class initialization, then the field and method lookups, which all
    /// take that class pointer.
    /// </summary>
    static PCEscortCarPanel_Logic()
    {
        // Looks up the native class by assembly, namespace and name, then stores it in the shared
        // per-type slot. The Il2CppType property and the default constructor read this same slot.
        Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCEscortCarPanel_Logic");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr);
        // Each field handle is found by its exact native field name. A renamed native field would
        // not be found, and the property using that handle would then work with an invalid offset.
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_failTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "failTip");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_successTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "successTip");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_sliderArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "sliderArrow");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "slider");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "task");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "time");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_scheduleDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "scheduleDialog");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "isRunning");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "npcID");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_countDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "countDownTime");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "timer");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_canCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "canCountDown");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "curPathIndex");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_pathPosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "pathPosList");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_totalDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "totalDistance");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_curDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "curDistance");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "lastPos");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_curPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "curPos");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_disInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "disInternal");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_carAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "carAni");
        PCEscortCarPanel_Logic.NativeFieldInfoPtr_carObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, "carObject");
        // Method handles are matched by name, return type name, and the list of parameter type
        // names. An empty array selects the overload that takes no parameters.
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_AddEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "AddEvent", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_FixedUpdate_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        // The parameter type name is rendered from the managed array type, so this handle matches
        // only the overload whose single parameter is an object array.
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnReciveData_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "OnReciveData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_OnMove_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "OnMove", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_UpdateCarPhase_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "UpdateCarPhase", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_SetCarState_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "SetCarState", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_UpdateProgress_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "UpdateProgress", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurPathIndex_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "CalcCurPathIndex", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcTargetTotalDis_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "CalcTargetTotalDis", "System.Void", new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurDis_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "CalcCurDis", "System.Void", new string[0]);
        // The return type name comes from RenderTypeName<float> rather than a literal, unlike the
        // methods that return System.Void.
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_CalcCurTotalDis_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "CalcCurTotalDis", IL2CPP.RenderTypeName<float>(false), new string[0]);
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_SetEscortState_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, "SetEscortState", "System.Void", new string[0]);
        // The native instance constructor is looked up under the name .ctor with no parameters.
        PCEscortCarPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs its native constructor. Allocation alone does not initialize the object, which is why
    /// the constructor is invoked afterward.
    /// </summary>
    public unsafe PCEscortCarPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCEscortCarPanel_Logic>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Invokes the native .ctor on the freshly allocated object. It is safe to reference this
        // here because the chained pointer constructor has already run.
        IL2CPP.il2cpp_runtime_invoke(PCEscortCarPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        // A failure in the native constructor throws from this constructor, so the caller never
        // receives the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
