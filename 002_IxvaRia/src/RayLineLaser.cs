/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes the native object's memory directly at a field offset. The static constructor has to run
 * before any member is used: it finds the native class in "Assembly-CSharp-firstpass.dll",
 * initializes it, and resolves one pointer per field and per method, which the members then use.
 * Instance state is held in the native object, not in managed fields. A native exception comes
 * back through an out pointer and is rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

/// <summary>
/// Managed face of a native MonoBehaviour: every instance member reaches the native object through
/// the pointer given to the base class, and every static member holds a runtime handle resolved
/// once by the static constructor.
/// </summary>
public class RayLineLaser : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object, with the instance pointer taken from the wrapper and
    /// the parameterless method resolved in the static constructor.
    /// </summary>
    public unsafe void Awake()
    {
        // The exception slot starts at zero and is written by the runtime only if the native
        // method throws, so a zero after the call means success.
        IntPtr il2CppException = IntPtr.Zero;
        // No argument array is needed because the native method takes no parameters, so a null
        // pointer is passed in its place.
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        // Converts a nonzero native exception pointer into a thrown managed exception; with zero
        // it returns and the call completes normally.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native ShowLineRender with no arguments; whatever it changes is visible
    /// afterwards only through the field-backed properties below, such as Laser or isPlaying.
    /// </summary>
    public unsafe void ShowLineRender()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_ShowLineRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native OnDisable on this instance, using the same invoke-then-rethrow sequence
    /// as Awake.
    /// </summary>
    public unsafe void OnDisable()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards to the native per-frame Update; any exception it raises surfaces here as a managed
    /// exception rather than being lost in native code.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards to the native LateUpdate, resolved by name with no parameters at static
    /// initialization.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_LateUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs the native calEndPoint; its result is not returned but left in native state, which can
    /// be read back through endPoint.
    /// </summary>
    public unsafe void calEndPoint()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_calEndPoint_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native DisableLineRender with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void DisableLineRender()
    {
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_DisableLineRender_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new only allocates it, and the pointer
    /// constructor wraps it, so the native parameterless .ctor is invoked explicitly afterwards to
    /// run its initialization.
    /// </summary>
    public unsafe RayLineLaser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr))
    {
        // Same exception slot pattern as the methods above; a throw from the native .ctor
        // propagates out of this constructor.
        IntPtr il2CppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RayLineLaser.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Order matters here: the class pointer must be found first and the class initialized before
    /// any field or method lookup, because every lookup below takes that class pointer as its first
    /// argument.
    /// </summary>
    static RayLineLaser()
    {
        // Locates the native class by assembly, namespace and class name and stores it where the
        // generic pointer store can hand it to every member and to il2cpp_object_new.
        Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RayLineLaser");
        // Makes sure the native class is initialized before its fields and methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr);
        // Field handles are looked up by name only; the byte offset is not cached here but fetched
        // from the handle with il2cpp_field_get_offset on every property access.
        RayLineLaser.NativeFieldInfoPtr_Laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "Laser");
        RayLineLaser.NativeFieldInfoPtr_matList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "matList");
        RayLineLaser.NativeFieldInfoPtr_CtrlNoHurtLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "CtrlNoHurtLine");
        RayLineLaser.NativeFieldInfoPtr_CheckDefaultCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "CheckDefaultCollider");
        RayLineLaser.NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "UpdateInterval");
        RayLineLaser.NativeFieldInfoPtr_CurUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "CurUpdateTime");
        RayLineLaser.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "startPoint");
        RayLineLaser.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "endPoint");
        RayLineLaser.NativeFieldInfoPtr_StartTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "StartTrans");
        RayLineLaser.NativeFieldInfoPtr_EndTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "EndTrans");
        RayLineLaser.NativeFieldInfoPtr_FixedDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "FixedDis");
        RayLineLaser.NativeFieldInfoPtr_OffPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "OffPosition");
        RayLineLaser.NativeFieldInfoPtr_CurTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "CurTime");
        RayLineLaser.NativeFieldInfoPtr_ShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "ShowTime");
        RayLineLaser.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "isPlaying");
        RayLineLaser.NativeFieldInfoPtr_LineStartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "LineStartEffect");
        RayLineLaser.NativeFieldInfoPtr_EndEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "EndEffect");
        RayLineLaser.NativeFieldInfoPtr_StartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "StartEffect");
        RayLineLaser.NativeFieldInfoPtr_EndTransOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "EndTransOffset");
        RayLineLaser.NativeFieldInfoPtr_CheckTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "CheckTrans");
        RayLineLaser.NativeFieldInfoPtr_Cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, "Cam");
        // Method handles are matched by name, return type name and the list of parameter type
        // names; an empty array selects the parameterless overload.
        RayLineLaser.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        RayLineLaser.NativeMethodInfoPtr_ShowLineRender_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "ShowLineRender", "System.Void", new string[0]);
        // Resolves the overload taking two Vector3 values and a Transform, in that order; the type
        // names come from RenderTypeName so they match the runtime's spelling.
        RayLineLaser.NativeMethodInfoPtr_SetLineRenderPos_Public_Void_Vector3_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "SetLineRenderPos", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        // Resolves SetDirection by its parameter list of Transform, float and Vector3, in that
        // order.
        RayLineLaser.NativeMethodInfoPtr_SetDirection_Public_Void_Transform_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "SetDirection", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        // Resolves the six-parameter SetFixedDistance overload: two Transforms, a float, a
        // Vector3, then two more Transforms.
        RayLineLaser.NativeMethodInfoPtr_SetFixedDistance_Public_Void_Transform_Transform_Single_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "SetFixedDistance", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        // Resolves SetShowTime by its single float parameter.
        RayLineLaser.NativeMethodInfoPtr_SetShowTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "SetShowTime", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        // Resolves the parameterless OnDisable that the OnDisable method above invokes.
        RayLineLaser.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        // Resolves the parameterless Update used by Update above.
        RayLineLaser.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // Resolves the parameterless LateUpdate used by LateUpdate above.
        RayLineLaser.NativeMethodInfoPtr_LateUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        // Resolves the parameterless calEndPoint used by calEndPoint above.
        RayLineLaser.NativeMethodInfoPtr_calEndPoint_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "calEndPoint", "System.Void", new string[0]);
        // Resolves UpdateMaterial by its single float parameter.
        RayLineLaser.NativeMethodInfoPtr_UpdateMaterial_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "UpdateMaterial", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        // Resolves the parameterless DisableLineRender used by DisableLineRender above.
        RayLineLaser.NativeMethodInfoPtr_DisableLineRender_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, "DisableLineRender", "System.Void", new string[0]);
        // ".ctor" is the runtime name of the instance constructor; this handle is what the public
        // parameterless constructor invokes after allocation.
        RayLineLaser.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public RayLineLaser(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); the new modifier hides the base class
    /// member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the native type handle of the class pointer resolved in
            // the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RayLineLaser>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field-backed property: no managed copy exists, so each get and set goes straight to the
    /// native object's memory.
    /// </summary>
    public unsafe LineRenderer Laser
    {
        get
        {
            // Address of the field is the native object's base address plus the field's byte
            // offset, looked up again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_Laser));
            // The field holds a pointer to another native object, so the value read here is that
            // object's address, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LineRenderer result;
            // A zero pointer means the native field is unset and maps to null instead of a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new LineRenderer wrapper is created on every read, all pointing at the same
                // native object while the field is unchanged.
                result = new LineRenderer(intPtr2);
            }
            return result;
        }
        // Stores the native pointer of the given wrapper into the field; only the reference is
        // written, the LineRenderer itself is not touched.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_Laser)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-field pattern as Laser, wrapping the native list of Material objects; null
    /// comes back when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> matList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_matList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Material> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list so its contents are read from native memory, not copied
                // into a managed list.
                result = new Il2CppSystem.Collections.Generic.List<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_matList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A bool field read and written in place at its native offset.
    /// </summary>
    public unsafe bool CtrlNoHurtLine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CtrlNoHurtLine));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CtrlNoHurtLine)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as CtrlNoHurtLine, at this field's own offset.
    /// </summary>
    public unsafe bool CheckDefaultCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CheckDefaultCollider));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CheckDefaultCollider)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place; the setter stores any value given, with no range check.
    /// </summary>
    public unsafe float UpdateInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_UpdateInterval));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_UpdateInterval)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like UpdateInterval; the setter writes straight into native memory
    /// with no check.
    /// </summary>
    public unsafe float CurUpdateTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CurUpdateTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CurUpdateTime)) = value;
        }
    }

    /// <summary>
    /// Read-only: the Vector3 is copied out of native memory by value, so changing the returned
    /// struct does not change the native field.
    /// </summary>
    public unsafe Vector3 startPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_startPoint));
            return *(Vector3*)(void*)intPtr;
        }
    }

    /// <summary>
    /// Read-only copy of the native Vector3; after calEndPoint runs, a fresh read reflects whatever
    /// that native call stored.
    /// </summary>
    public unsafe Vector3 endPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_endPoint));
            return *(Vector3*)(void*)intPtr;
        }
    }

    /// <summary>
    /// Pointer field wrapped as a Transform, or null when zero; a new wrapper is built on each
    /// read.
    /// </summary>
    public unsafe Transform StartTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_StartTrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_StartTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same Transform pointer-field pattern as StartTrans, for the EndTrans field.
    /// </summary>
    public unsafe Transform EndTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndTrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A float stored in place with no validation of its range.
    /// </summary>
    public unsafe float FixedDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_FixedDis));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_FixedDis)) = value;
        }
    }

    /// <summary>
    /// Read-only Vector3 copied out by value; there is no setter, so it can only be changed by
    /// native code.
    /// </summary>
    public unsafe Vector3 OffPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_OffPosition));
            return *(Vector3*)(void*)intPtr;
        }
    }

    /// <summary>
    /// A float read and written in place.
    /// </summary>
    public unsafe float CurTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CurTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CurTime)) = value;
        }
    }

    /// <summary>
    /// Read and written directly; writing here changes only the stored float and does not call the
    /// native SetShowTime.
    /// </summary>
    public unsafe float ShowTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_ShowTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_ShowTime)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place; setting it only changes the stored flag and runs no native
    /// method.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_isPlaying));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_isPlaying)) = value;
        }
    }

    /// <summary>
    /// Transform pointer field; zero reads as null and a null assignment stores zero.
    /// </summary>
    public unsafe Transform LineStartEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_LineStartEffect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_LineStartEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same Transform pointer-field pattern, for EndEffect.
    /// </summary>
    public unsafe Transform EndEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndEffect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same Transform pointer-field pattern, for StartEffect.
    /// </summary>
    public unsafe Transform StartEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_StartEffect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_StartEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A float stored in place with no range check.
    /// </summary>
    public unsafe float EndTransOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndTransOffset));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_EndTransOffset)) = value;
        }
    }

    /// <summary>
    /// Transform pointer field; each read gives a new wrapper, or null when unset.
    /// </summary>
    public unsafe Transform CheckTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CheckTrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_CheckTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer field wrapped as a Camera; zero reads as null.
    /// </summary>
    public unsafe Camera Cam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_Cam));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RayLineLaser.NativeFieldInfoPtr_Cam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles below are each assigned once in the static constructor and are only ever
    /// passed to il2cpp_field_get_offset by the properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Laser;

    private static readonly IntPtr NativeFieldInfoPtr_matList;

    private static readonly IntPtr NativeFieldInfoPtr_CtrlNoHurtLine;

    private static readonly IntPtr NativeFieldInfoPtr_CheckDefaultCollider;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateInterval;

    private static readonly IntPtr NativeFieldInfoPtr_CurUpdateTime;

    private static readonly IntPtr NativeFieldInfoPtr_startPoint;

    private static readonly IntPtr NativeFieldInfoPtr_endPoint;

    private static readonly IntPtr NativeFieldInfoPtr_StartTrans;

    private static readonly IntPtr NativeFieldInfoPtr_EndTrans;

    private static readonly IntPtr NativeFieldInfoPtr_FixedDis;

    private static readonly IntPtr NativeFieldInfoPtr_OffPosition;

    private static readonly IntPtr NativeFieldInfoPtr_CurTime;

    private static readonly IntPtr NativeFieldInfoPtr_ShowTime;

    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

    private static readonly IntPtr NativeFieldInfoPtr_LineStartEffect;

    private static readonly IntPtr NativeFieldInfoPtr_EndEffect;

    private static readonly IntPtr NativeFieldInfoPtr_StartEffect;

    private static readonly IntPtr NativeFieldInfoPtr_EndTransOffset;

    private static readonly IntPtr NativeFieldInfoPtr_CheckTrans;

    private static readonly IntPtr NativeFieldInfoPtr_Cam;

    /// <summary>
    /// Method handles below are each assigned once in the static constructor; the methods above
    /// pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowLineRender_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLineRenderPos_Public_Void_Vector3_Vector3_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Transform_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFixedDistance_Public_Void_Transform_Transform_Single_Vector3_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShowTime_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_calEndPoint_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableLineRender_Public_Void_1;

    /// <summary>
    /// Handle of the native instance constructor, invoked by the public parameterless constructor
    /// right after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
}
