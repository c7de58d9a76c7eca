/*
 * Exposes a native IL2CPP AnimCtrl object to managed code. Each property reads or writes a field
 * of the native object at an offset looked up at runtime, and each method forwards to the native
 * method of the same name through il2cpp_runtime_invoke. The static constructor binds everything
 * first: it resolves the class from Assembly-CSharp-firstpass.dll, then one field handle or method
 * handle per member, and every accessor depends on those handles. Reference-typed values cross the
 * boundary as raw object pointers wrapped in fresh managed proxies, strings are converted in each
 * direction, and float, bool and Vector3 fields are read in place. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using System.Collections.Generic;
using Game;
using RootMotion.FinalIK;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Instances are bound to a native object pointer through the base constructor. The properties keep
/// no managed copy of field values, so each read sees the native state at that moment and each
/// write changes native memory at once.
/// </summary>
public class AnimCtrl : SerializedMonoBehaviour
{
    /// <summary>
    /// Animator referenced by the native object. The native object address plus the field's offset
    /// gives the slot that holds the Animator pointer.
    /// </summary>
    public unsafe Animator m_AniCtr
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires a bound native object. The offset is fetched
            // from the field handle on every access and is not cached here.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_m_AniCtr));
            // A zero slot means the native field is null. Otherwise a new Animator proxy is built
            // on each read, so two reads give distinct managed objects over the same native
            // Animator and reference equality between them does not hold.
            return ((intPtr == IntPtr.Zero) ? null : new Animator(intPtr));
        }
        // Stores the native pointer of value. Il2CppObjectBaseToPtr yields zero for null, so
        // assigning null clears the field.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_m_AniCtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// AimIK component from the FinalIK library held by the native object. It is read and written
    /// as a raw pointer, the same way as m_AniCtr.
    /// </summary>
    public unsafe AimIK aimIK
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_aimIK));
            // Builds a fresh AimIK proxy per read, or returns null for a zero slot.
            return ((intPtr == IntPtr.Zero) ? null : new AimIK(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_aimIK)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field read and written in place: the slot at the field offset is reinterpreted as a
    /// float, with no boxing and no proxy.
    /// </summary>
    public unsafe float WeightOffset
    {
        get
        {
            byte* classPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return *(float*)(classPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_WeightOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_WeightOffset)) = value;
        }
    }

    /// <summary>
    /// Timer node stored in the native object. A zero slot reads back as null, and each non-zero
    /// read builds a new CTimerNode proxy.
    /// </summary>
    public unsafe CTimerNode SmoothDisableTimer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_SmoothDisableTimer));
            return ((intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_SmoothDisableTimer)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Counterpart timer slot at its own field offset. Assigning null stores a zero pointer.
    /// </summary>
    public unsafe CTimerNode SmoothEnableTimer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_SmoothEnableTimer));
            return ((intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_SmoothEnableTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Bool field read directly from native memory. Reading through bool* takes the single byte at
    /// the field offset.
    /// </summary>
    public unsafe bool NeedIK
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_NeedIK);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_NeedIK)) = value;
        }
    }

    /// <summary>
    /// Another in-place bool, with the same layout as NeedIK but at its own offset.
    /// </summary>
    public unsafe bool HasTurnParam
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_HasTurnParam);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_HasTurnParam)) = value;
        }
    }

    /// <summary>
    /// Native list of strings. The returned Il2CppSystem list wraps the native list pointer rather
    /// than a copy of its items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_AniParamsList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_m_AniParamsList));
            // Each read builds a new proxy over the same native list.
            return ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_m_AniParamsList)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native dictionary from int keys to native string lists, exposed as an Il2CppSystem
    /// dictionary over the same native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>
        IKStateNameDicts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_IKStateNameDicts));
            // Returns null when the slot is zero; otherwise it builds one new dictionary proxy per
            // read.
            return ((intPtr == IntPtr.Zero)
                ? null
                : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>(
                    intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_IKStateNameDicts)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Transform referenced by the native object. The setter only writes the slot and runs none of
    /// the logic in the native SetTarget method.
    /// </summary>
    public unsafe Transform Target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Target));
            return ((intPtr == IntPtr.Zero) ? null : new Transform(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String field. The getter converts the native string into a managed string on each read, and
    /// the setter allocates a native string from value and stores its pointer.
    /// </summary>
    public unsafe string Tag
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Tag);
            // The managed string is a copy, so later native changes to the field are not reflected
            // in a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Tag)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Read-only view of a Vector3 field. The struct is copied out of native memory, so changing
    /// the returned value does not change the native field.
    /// </summary>
    public unsafe Vector3 IKPos
    {
        get
        {
            byte* classPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // Dereferencing the Vector3 pointer copies all three floats in one step.
            return *(Vector3*)(classPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_IKPos));
        }
    }

    /// <summary>
    /// Vector3 read in place like IKPos, with no setter on this property.
    /// </summary>
    public unsafe Vector3 TargetPos
    {
        get
        {
            byte* classPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return *(Vector3*)(classPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_TargetPos));
        }
    }

    /// <summary>
    /// Transform slot read and written as a raw pointer, like Target.
    /// </summary>
    public unsafe Transform Center
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Center));
            return ((intPtr == IntPtr.Zero) ? null : new Transform(intPtr));
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                + (int)IL2CPP.il2cpp_field_get_offset(AnimCtrl.NativeFieldInfoPtr_Center)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. No arguments are passed (null argument array), and the
    /// native exception slot is checked afterwards.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero receives the native exception pointer from il2cpp_runtime_invoke and stays zero
        // when the call completes normally.
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here as a throw.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native Start using the same no-argument invoke pattern as Awake.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Start_Private_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native SetTrigger(string). The parameter name is converted to a new native
    /// string before the call.
    /// </summary>
    public unsafe void SetTrigger(string parameterName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter. Here a single stack slot holds the string pointer, and it is released when
        // the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_SetTrigger_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards a Transform to the native LookAtTarget. A null target is passed as a zero pointer
    /// rather than rejected on this side.
    /// </summary>
    public unsafe void LookAtTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_LookAtTarget_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native SetTarget. Unlike the Target setter, which only writes the field,
    /// this runs the native method's own handling of the argument.
    /// </summary>
    public unsafe void SetTarget(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native CanIK and returns its bool result.
    /// </summary>
    public unsafe bool CanIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_CanIK_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox points
        // at the payload, which is read as a one-byte bool. The read comes after the exception
        // check, so a native failure throws before intPtr is unboxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native EnableIK with no arguments.
    /// </summary>
    public unsafe void EnableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_EnableIK_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native DisableIK with no arguments.
    /// </summary>
    public unsafe void DisableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_DisableIK_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native SmoothEnableIK. The native method named &lt;SmoothEnableIK&gt;b__32_0
    /// is bound separately and reachable through Method_Private_Boolean_ArrayOf_Object_0.
    /// </summary>
    public unsafe void SmoothEnableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The smoothing work is done by the native method; this side only invokes it and checks
        // for an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_SmoothEnableIK_Public_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native ReleaseSmoothEnableTimer by handle, with no arguments.
    /// </summary>
    public unsafe void ReleaseSmoothEnableTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_ReleaseSmoothEnableTimer_Private_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native _SmoothEnanableIK and unboxes its bool result the same way as CanIK.
    /// </summary>
    public unsafe bool _SmoothEnanableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr__SmoothEnanableIK_Private_Boolean_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native SmoothDisanableIK. The native method named
    /// &lt;SmoothDisanableIK&gt;b__35_0 is reachable through
    /// Method_Private_Boolean_ArrayOf_Object_1.
    /// </summary>
    public unsafe void SmoothDisanableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_SmoothDisanableIK_Public_Void_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native ReleaseSmoothDisableTimer with no arguments.
    /// </summary>
    public unsafe void ReleaseSmoothDisableTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AnimCtrl.NativeMethodInfoPtr_ReleaseSmoothDisableTimer_Private_Void_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native _SmoothDisanableIK and returns the unboxed bool.
    /// </summary>
    public unsafe bool _SmoothDisanableIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr__SmoothDisanableIK_Private_Boolean_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a Unity AnimationEvent to the native AniCallBackFunc as a pointer in a one-slot
    /// argument array.
    /// </summary>
    public unsafe void AniCallBackFunc(AnimationEvent e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_AniCallBackFunc_Public_Void_AnimationEvent_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same marshalling as AniCallBackFunc, but bound to the native AniCallBackFuncEvent through a
    /// separate handle.
    /// </summary>
    public unsafe void AniCallBackFuncEvent(AnimationEvent e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_AniCallBackFuncEvent_Public_Void_AnimationEvent_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calling this runs the native Update once on this object.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Update_Private_Void_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native OnDisable on this object.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native AnimCtrl in three ordered steps. il2cpp_object_new allocates the
    /// object, the IntPtr constructor binds this proxy to it, and only then is the native
    /// parameterless .ctor invoked, because the invoke needs a bound object.
    /// </summary>
    public unsafe AnimCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Method_Public_Void_4 holds the handle for the native .ctor, which the static constructor
        // resolves.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Method_Public_Void_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native method named &lt;SmoothEnableIK&gt;b__32_0 with an object array and
    /// returns its bool. A null array is passed as a zero pointer.
    /// </summary>
    public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the method above, bound to the native method named
    /// &lt;SmoothDisanableIK&gt;b__35_0.
    /// </summary>
    public unsafe bool Method_Private_Boolean_ArrayOf_Object_1(Il2CppReferenceArray<Il2CppSystem.Object> p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimCtrl.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds this proxy to an existing native object without allocating or running its constructor.
    /// The default constructor uses it right after allocation.
    /// </summary>
    public AnimCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the native class, built from the class pointer that the static
    /// constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr)); }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
    /// each handle into a byte offset within a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AniCtr;

    private static readonly IntPtr NativeFieldInfoPtr_aimIK;

    private static readonly IntPtr NativeFieldInfoPtr_WeightOffset;

    private static readonly IntPtr NativeFieldInfoPtr_SmoothDisableTimer;

    private static readonly IntPtr NativeFieldInfoPtr_SmoothEnableTimer;

    private static readonly IntPtr NativeFieldInfoPtr_NeedIK;

    private static readonly IntPtr NativeFieldInfoPtr_HasTurnParam;

    private static readonly IntPtr NativeFieldInfoPtr_m_AniParamsList;

    private static readonly IntPtr NativeFieldInfoPtr_IKStateNameDicts;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_IKPos;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_Center;

    /// <summary>
    /// Method handles are resolved by name, return type name and parameter type names. Each
    /// forwarding method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    /// <summary>
    /// Handles for the parameter setters, from SetBoolByID through SetFloat, set in the static
    /// constructor. These handles are bound by parameter type names, so the int-keyed and
    /// string-named overloads stay distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolByID_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntegerByID_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloatByID_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerByID_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookAtTarget_Public_Void_Transform_0;

    /// <summary>
    /// Handles for IKPosition(Vector3) and CallThirdPersonIKPos(float), matched on their Vector3
    /// and float parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IKPosition_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallThirdPersonIKPos_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Public_Void_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_CanIK_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableIK_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableIK_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothEnableIK_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseSmoothEnableTimer_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr__SmoothEnanableIK_Private_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDisanableIK_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseSmoothDisableTimer_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr__SmoothDisanableIK_Private_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_AniCallBackFunc_Public_Void_AnimationEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_AniCallBackFuncEvent_Public_Void_AnimationEvent_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_5;

    /// <summary>
    /// Handle for the native parameterless .ctor, used by the default constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

    /// <summary>
    /// Handles for the native methods named &lt;SmoothEnableIK&gt;b__32_0 and
    /// &lt;SmoothDisanableIK&gt;b__35_0. Each takes one object array and returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1;

    /// <summary>
    /// Runs once before any member of AnimCtrl is used, so every handle is set before a property or
    /// method reads it. The class pointer must be obtained first, because every field and method
    /// lookup takes it.
    /// </summary>
    static AnimCtrl()
    {
        // Finds class AnimCtrl in Assembly-CSharp-firstpass.dll and stores its pointer for all
        // later lookups and for il2cpp_object_new.
        Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimCtrl");
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr);
        // Field lookups go by the exact native field name. Renaming a property here does not
        // change which field it binds, but changing these strings does.
        AnimCtrl.NativeFieldInfoPtr_m_AniCtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "m_AniCtr");
        AnimCtrl.NativeFieldInfoPtr_aimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "aimIK");
        AnimCtrl.NativeFieldInfoPtr_WeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "WeightOffset");
        AnimCtrl.NativeFieldInfoPtr_SmoothDisableTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "SmoothDisableTimer");
        AnimCtrl.NativeFieldInfoPtr_SmoothEnableTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "SmoothEnableTimer");
        AnimCtrl.NativeFieldInfoPtr_NeedIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "NeedIK");
        AnimCtrl.NativeFieldInfoPtr_HasTurnParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "HasTurnParam");
        AnimCtrl.NativeFieldInfoPtr_m_AniParamsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "m_AniParamsList");
        AnimCtrl.NativeFieldInfoPtr_IKStateNameDicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "IKStateNameDicts");
        AnimCtrl.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "Target");
        AnimCtrl.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "Tag");
        AnimCtrl.NativeFieldInfoPtr_IKPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "IKPos");
        AnimCtrl.NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "TargetPos");
        AnimCtrl.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, "Center");
        // Method lookups take the class, the method name, the return type name and the parameter
        // type names. An empty parameter array matches a method with no parameters.
        AnimCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        // Parameter type names come from RenderTypeName, so SetBoolByID is matched as taking an
        // int and then a bool. The order of the names must match the native signature.
        AnimCtrl.NativeMethodInfoPtr_SetBoolByID_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetBoolByID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetIntegerByID_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetIntegerByID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetFloatByID_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetFloatByID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetTriggerByID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetTriggerByID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetBool", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetInteger", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetFloat", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetTrigger", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_LookAtTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "LookAtTarget", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_IKPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "IKPosition", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_CallThirdPersonIKPos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "CallThirdPersonIKPos", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetTarget", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_SetTargetPos_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SetTargetPos", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        // Methods that return bool are matched on the rendered bool type name instead of
        // System.Void.
        AnimCtrl.NativeMethodInfoPtr_CanIK_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "CanIK", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        AnimCtrl.NativeMethodInfoPtr_EnableIK_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "EnableIK", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_DisableIK_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "DisableIK", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_SmoothEnableIK_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SmoothEnableIK", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_ReleaseSmoothEnableTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "ReleaseSmoothEnableTimer", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr__SmoothEnanableIK_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "_SmoothEnanableIK", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        AnimCtrl.NativeMethodInfoPtr_SmoothDisanableIK_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "SmoothDisanableIK", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_ReleaseSmoothDisableTimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "ReleaseSmoothDisableTimer", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr__SmoothDisanableIK_Private_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "_SmoothDisanableIK", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        AnimCtrl.NativeMethodInfoPtr_AniCallBackFunc_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "AniCallBackFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<AnimationEvent>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_AniCallBackFuncEvent_Public_Void_AnimationEvent_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "AniCallBackFuncEvent", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<AnimationEvent>(false)
        });
        AnimCtrl.NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        AnimCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        // The native instance constructor is looked up under the name .ctor and stored in
        // Method_Public_Void_4.
        AnimCtrl.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // Binds the native method named <SmoothEnableIK>b__32_0, matched on one object-array
        // parameter and a bool return.
        AnimCtrl.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "<SmoothEnableIK>b__32_0", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // Binds the native method named <SmoothDisanableIK>b__35_0 with the same object-array
        // parameter and bool return.
        AnimCtrl.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrl>.NativeClassPtr, false, "<SmoothDisanableIK>b__35_0", IL2CPP.RenderTypeName<bool>(false), new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
    }

}
