/*
 * Managed proxy for a native Unity component whose fields are typed as two TextMeshPro texts, an
 * Animator, float and int counters and a flag. Lifecycle methods and the ping callback do no work
 * here: each one passes this instance's native pointer to il2cpp_runtime_invoke and then turns any
 * native exception into a managed one. Properties read and write the native object's memory
 * directly, at offsets taken from field handles. The static constructor resolves the class, field
 * and method handles once, and every other member depends on them being set first.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// A wrapper instance holds no state of its own beyond the native object pointer it was bound to,
/// so two wrappers over the same pointer share all field values.
/// </summary>
public class FPSPing_Logic : MonoBehaviour
{
    public unsafe void Awake()
    {
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr intPtr = default(IntPtr);
        // Null is passed as the argument array because the native method takes no parameters, and
        // this.Pointer selects the native instance to run it on.
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, ref intPtr);
        // Rethrows a native failure as a managed exception so the caller sees it instead of the
        // error being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void OnDisable()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_Update_Private_Void_3, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void PingEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, sized to the native method's single parameter;
        // it needs no freeing because it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // For a reference-type argument the slot holds the object pointer itself, so the native
        // callback receives the same array object the caller passed.
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_PingEventCallBack_Private_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public unsafe void SetPingState()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_SetPingState_Private_Void_4, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// First allocates a fresh native object of the resolved class and binds this wrapper to it
    /// through the pointer constructor, then runs the native .ctor on it; the invoke needs
    /// this.Pointer, so the allocation must come first.
    /// </summary>
    public unsafe FPSPing_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FPSPing_Logic.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Runs before any member of the class is used, which guarantees that every handle below is set
    /// before a property or method reads it.
    /// </summary>
    static FPSPing_Logic()
    {
        // Looks the class up by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSPing_Logic");
        // Runs the native class's static initialization before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr);
        FPSPing_Logic.NativeFieldInfoPtr_FPSText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "FPSText");
        FPSPing_Logic.NativeFieldInfoPtr_PingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "PingText");
        FPSPing_Logic.NativeFieldInfoPtr_fpsByDeltatime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "fpsByDeltatime");
        FPSPing_Logic.NativeFieldInfoPtr_passedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "passedTime");
        FPSPing_Logic.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "frameCount");
        FPSPing_Logic.NativeFieldInfoPtr_realtimeFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "realtimeFPS");
        FPSPing_Logic.NativeFieldInfoPtr_m_FPSAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "m_FPSAnimator");
        FPSPing_Logic.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "isOpen");
        FPSPing_Logic.NativeFieldInfoPtr_pingColorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, "pingColorType");
        // An empty type list selects the parameterless overload; methods are matched by name,
        // return type and parameter type names.
        FPSPing_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        FPSPing_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        FPSPing_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        FPSPing_Logic.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        FPSPing_Logic.NativeMethodInfoPtr_PingEventCallBack_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "PingEventCallBack", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // Resolved with a single float parameter, so only an overload with that exact signature
        // matches.
        FPSPing_Logic.NativeMethodInfoPtr_SetPingColor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "SetPingColor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        FPSPing_Logic.NativeMethodInfoPtr_SetPingState_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, "SetPingState", "System.Void", new string[0]);
        // Handle for the native constructor, called by the public parameterless constructor after
        // allocation.
        FPSPing_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    /// <summary>
    /// Binds the wrapper to an already existing native object without allocating or running any
    /// native constructor.
    /// </summary>
    public FPSPing_Logic(IntPtr obj0) : base(obj0)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the resolved class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSPing_Logic>.NativeClassPtr));
        }
    }
    public unsafe TextMeshProUGUI FPSText
    {
        get
        {
            // The field slot sits at this.Pointer plus the offset from the field handle; the
            // offset is fetched again on every access rather than cached.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_FPSText)));
            TextMeshProUGUI result;
            // A zero slot means the field holds no object, which is returned as null instead of a
            // wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return distinct managed
                // objects over the same native text; compare them by pointer, not by reference.
                result = new TextMeshProUGUI(intPtr);
            }
            return result;
        }
        // Writes the value's native pointer straight into the field slot, so the native component
        // sees the change at once.
        set
        {
            *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_FPSText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe TextMeshProUGUI PingText
    {
        get
        {
            // Same read-and-wrap pattern as FPSText, using this field's own offset.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_PingText)));
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_PingText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float fpsByDeltatime
    {
        get
        {
            // Read straight from native memory, so values written by the native Update are visible
            // here without any syncing.
            return *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_fpsByDeltatime)));
        }
        set
        {
            *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_fpsByDeltatime))) = value;
        }
    }
    public unsafe float passedTime
    {
        get
        {
            // Stored as a native float at its own offset, read and written in place.
            return *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_passedTime)));
        }
        set
        {
            *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_passedTime))) = value;
        }
    }
    public unsafe int frameCount
    {
        get
        {
            // Stored as a 32-bit int, so reads and writes through this property are 32-bit values.
            return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_frameCount)));
        }
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_frameCount))) = value;
        }
    }
    public unsafe float realtimeFPS
    {
        get
        {
            // Read and written in place in native memory, like the other float fields.
            return *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_realtimeFPS)));
        }
        set
        {
            *(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_realtimeFPS))) = value;
        }
    }
    public unsafe Animator m_FPSAnimator
    {
        get
        {
            // Same null-or-wrap pattern as the text fields; each non-null read builds a new
            // Animator wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_m_FPSAnimator)));
            Animator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_m_FPSAnimator))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe bool isOpen
    {
        get
        {
            // The flag is stored as a single byte, so any nonzero byte reads as true.
            return *(sbyte*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_isOpen))) != 0;
        }
        set
        {
            *(sbyte*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_isOpen))) = (sbyte)(value ? 1 : 0);
        }
    }
    public unsafe int pingColorType
    {
        get
        {
            // A plain 32-bit integer read at its field offset; no range is enforced here.
            return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_pingColorType)));
        }
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FPSPing_Logic.NativeFieldInfoPtr_pingColorType))) = value;
        }
    }
    /// <summary>
    /// Field handles are assigned once in the static constructor and read by the properties to get
    /// their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FPSText;
    private static readonly IntPtr NativeFieldInfoPtr_PingText;
    private static readonly IntPtr NativeFieldInfoPtr_fpsByDeltatime;
    private static readonly IntPtr NativeFieldInfoPtr_passedTime;
    private static readonly IntPtr NativeFieldInfoPtr_frameCount;
    private static readonly IntPtr NativeFieldInfoPtr_realtimeFPS;
    private static readonly IntPtr NativeFieldInfoPtr_m_FPSAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_isOpen;
    private static readonly IntPtr NativeFieldInfoPtr_pingColorType;
    /// <summary>
    /// Method handles are assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_PingEventCallBack_Private_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPingColor_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPingState_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
