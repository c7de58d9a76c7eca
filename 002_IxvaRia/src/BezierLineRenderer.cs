/*
 * Exposes a native IL2CPP BezierLineRenderer object from Assembly-CSharp-firstpass.dll to managed
 * code. It forwards method calls into the runtime and reaches the object's seven fields through
 * raw memory offsets. The static constructor must resolve the class and all field and method
 * handles before any member is used, and every wrapper reads those handles. Play marshals two
 * Transform arguments into a native pointer array in declaration order, while Awake, Close and
 * Update pass none. After each invoke, a native exception is rethrown as a managed one. Field
 * properties cover a float, three object references (Transforms, a LineRenderer and a Bezier), a
 * one-byte bool and a Vector3 struct.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class BezierLineRenderer : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are looked up once by name; each accessor converts one into a byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_detail;
    private static readonly nint NativeFieldInfoPtr_mid;
    private static readonly nint NativeFieldInfoPtr_start;
    private static readonly nint NativeFieldInfoPtr_playAni;
    private static readonly nint NativeFieldInfoPtr_endPosition;
    private static readonly nint NativeFieldInfoPtr_lineRender;
    private static readonly nint NativeFieldInfoPtr_bezierTrack;
    /// <summary>
    /// Method handles are matched by name, return type and parameter type names, so overloads
    /// resolve to distinct native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLine_Public_Void_Transform_Vector3_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Transform_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;
    public unsafe void Awake()
    {
        nint num2 = default;
        // The argument array is null because Awake has no parameters; num2 stays zero unless the
        // native call throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void Play(Transform s, Transform m)
    {
        nint num2 = default;
        // Two slots in parameter order, s then m; swapping them would swap the native arguments.
        // Null transforms pass as zero pointers.
        void** array = stackalloc void*[2];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num2);
        // Rethrows a native failure as a managed exception; without it, errors inside Play would
        // go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void Close()
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void Update()
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Creates a new native object first, then runs the native .ctor found under the
    /// Method_Public_Void_2 handle.
    /// </summary>
    public unsafe BezierLineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr))
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static BezierLineRenderer()
    {
        // The empty string is the namespace; class_init runs native static setup before any field
        // or method lookup.
        Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BezierLineRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "detail");
        NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "mid");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "start");
        NativeFieldInfoPtr_playAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "playAni");
        NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "endPosition");
        NativeFieldInfoPtr_lineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "lineRender");
        NativeFieldInfoPtr_bezierTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, "bezierTrack");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        // The three type names (Transform, Vector3, Transform) are part of the lookup key;
        // changing their order would fail to match the native signature.
        NativeMethodInfoPtr_InitLine_Public_Void_Transform_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, "InitLine", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        // Play is matched with two Transform parameter types; this handle must agree with the
        // two-slot array built in Play.
        NativeMethodInfoPtr_Play_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, "Play", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native pointer; the getters below use this kind of constructor to
    /// build their wrappers.
    /// </summary>
    public BezierLineRenderer(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object; `new` hides the base
            // class's member of the same name.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BezierLineRenderer>.NativeClassPtr));
        }
    }

    public unsafe float detail
    {
        get
        {
            // Reads the float's 4 bytes directly at object pointer plus field offset, with no
            // runtime call.
            IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail));
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail));
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe Transform mid
    {
        get
        {
            // A zero pointer maps to null; otherwise a fresh Transform wrapper is built, so two
            // reads give distinct managed objects over the same native one.
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid));
            nint value = *(IntPtr*)(void*)value2;
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid));
            *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform start
    {
        get
        {
            // Same null-or-wrap pattern as mid, using the start field's offset.
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            nint value = *(IntPtr*)(void*)value2;
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool playAni
    {
        get
        {
            // Stored as a single byte, so any nonzero value reads as true; the setter normalises
            // to 1 or 0.
            IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAni));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAni));
            *(byte*)(void*)value2 = (byte)(value ? 1 : 0);
        }
    }

    public unsafe Vector3 endPosition
    {
        get
        {
            // The Vector3 is copied out by value, so changing the returned struct does not change
            // the native field; this property exposes only a getter.
            IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
            return *(Vector3*)(void*)value;
        }
    }

    public unsafe LineRenderer lineRender
    {
        get
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRender));
            nint value = *(IntPtr*)(void*)value2;
            // Builds a new LineRenderer wrapper around the stored pointer, or returns null when
            // the pointer is zero.
            return (value == IntPtr.Zero) ? null : new LineRenderer(value);
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRender));
            *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Bezier bezierTrack
    {
        get
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTrack));
            nint value = *(IntPtr*)(void*)value2;
            // Returns null for a zero pointer; otherwise the stored pointer is wrapped in a new
            // Bezier proxy on each read.
            return (value == IntPtr.Zero) ? null : new Bezier(value);
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTrack));
            *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
