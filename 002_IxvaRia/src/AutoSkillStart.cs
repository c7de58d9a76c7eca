/*
 * Wraps a native IL2CPP object of class AutoSkillStart from Assembly-CSharp-firstpass.dll so
 * managed code can call its methods and read or write its two fields. The static constructor runs
 * before any other member is used. It resolves the class pointer and every field and method handle
 * by name, and all other members depend on those handles. Each method packs its arguments into a
 * stack array of native pointers and invokes the native method on this object's pointer. Any
 * native exception is then rethrown as a managed one. Properties find a field by adding the
 * field's runtime offset to the object pointer and read or write that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AutoSkillStart : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are filled once by the static constructor; the property accessors use them
    /// only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetTrans;
    private static readonly nint NativeFieldInfoPtr_Open;
    /// <summary>
    /// Method handles are resolved by name and parameter types; each wrapper hands its own handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTargetOnce_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1;
    private static readonly nint NativeMethodInfoPtr_ClearTarget_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;
    public unsafe void Start()
    {
        nint num2 = default;
        // Start takes no parameters, so the argument array is null; num2 receives the native
        // exception pointer, which stays zero on success.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        // A nonzero num2 is turned into a managed exception here, so native failures are not
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void SetTargetOnce(Transform ttrans)
    {
        nint num2 = default;
        // One slot per native parameter. Il2CppObjectBaseToPtr lets a null Transform through as a
        // zero pointer, leaving null handling to the native method.
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ttrans);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetOnce_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void SetTarget(Transform ttrans)
    {
        nint num2 = default;
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ttrans);
        // Same shape as SetTargetOnce, but it uses a separate handle, so it reaches a different
        // native method.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    public unsafe void ClearTarget()
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    
    public unsafe void Update()
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the nint constructor, then runs the native
    /// .ctor (the Method_Public_Void_1 handle) so native field initialisation happens.
    /// </summary>
    public unsafe AutoSkillStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr))
    {
        nint num2 = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static AutoSkillStart()
    {
        // Looks up the class by assembly, empty namespace and name; class_init then runs native
        // static initialisation before any handle lookup.
        Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AutoSkillStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr);
        NativeFieldInfoPtr_TargetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, "TargetTrans");
        NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, "Open");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetTargetOnce_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, "SetTargetOnce", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, "SetTarget", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Transform>(false)
        });
        NativeMethodInfoPtr_ClearTarget_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, "ClearTarget", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// property getters of other types build wrappers this way.
    /// </summary>
    public AutoSkillStart(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoSkillStart>.NativeClassPtr));
        }
    }

    public unsafe Transform TargetTrans
    {
        get
        {
            // Field address is object pointer plus offset; for example, an offset of 0x20 reads
            // the pointer stored at obj+0x20. A zero pointer becomes null, and each read builds a
            // new Transform wrapper.
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTrans));
            nint value = *(IntPtr*)(void*)value2;
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTrans));
            *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool Open
    {
        get
        {
            // The bool is stored as one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
            *(byte*)(void*)value2 = (byte)(value ? 1 : 0);
        }
    }
}
