/*
 * Lets managed code drive a native Unity component that holds two TextMeshPro labels, skillName
 * and desc. The static constructor resolves the class, both field handles and seven method handles
 * by name. Each wrapper method calls its handle through the IL2CPP runtime against this object's
 * native pointer, then turns any native exception into a managed one. The two label properties
 * translate between raw native object pointers and managed TextMeshProUGUI wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PCTeamerSkillDesc_Logic : MonoBehaviour
{
    /// <summary>
    /// Wraps a native component that already exists, for example one Unity created on a GameObject;
    /// no native constructor runs.
    /// </summary>
    public PCTeamerSkillDesc_Logic(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TMPro.TextMeshProUGUI skillName
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName);
            // The field stores a native object pointer, not a managed reference.
            IntPtr value = *(IntPtr*) fieldAddress;
            // A zero pointer means the label is unset and maps to null. Any other value gets a new
            // wrapper on each read, so two reads of the same label return different managed
            // objects.
            return (value == IntPtr.Zero) ? null : (new TMPro.TextMeshProUGUI(value));
        }
        // Stores the native pointer behind the given wrapper, so the native component refers to
        // the same label object that the caller passed in.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe TMPro.TextMeshProUGUI desc
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
            IntPtr value = *(IntPtr*) fieldAddress;
            return (value == IntPtr.Zero) ? null : (new TMPro.TextMeshProUGUI(value));
        }
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Invoking a lifecycle method from managed code runs the native body directly, in addition to
    /// any call Unity makes on its own schedule.
    /// </summary>
    public unsafe void Awake()
    {
        // The runtime writes a native exception pointer into exc if the method throws. The check
        // after the call rethrows it as a managed exception, so the call and the check must stay
        // in this order.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnEnable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InitTransform()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowByType(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; for a
        // reference type such as an array, the slot holds the object pointer itself.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The native array behind the wrapper is passed as is, so the native method works on the
        // same array the caller holds and its elements are not converted one by one.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor and then runs the
    /// native parameterless constructor on it. Allocation alone would leave every field at its
    /// zeroed default.
    /// </summary>
    public unsafe PCTeamerSkillDesc_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_skillName;
    private static readonly IntPtr NativeFieldInfoPtr_desc;

    static PCTeamerSkillDesc_Logic()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCTeamerSkillDesc_Logic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr);
        NativeFieldInfoPtr_skillName
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, "skillName");
        NativeFieldInfoPtr_desc
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, "desc");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "Awake", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "OnEnable", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "OnDisable", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "Update", "System.Void",
            new string[0]);
        NativeMethodInfoPtr_InitTransform_Private_Void_4 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "InitTransform", "System.Void",
            new string[0]);
        // Matching by the rendered type name of an object array selects the single-parameter
        // ShowByType overload.
        NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, "ShowByType", "System.Void",
            new string[]
            {
                IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
        // This parameterless ".ctor" handle is the one the public managed constructor invokes
        // after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[0]);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Builds a Type from the stored class pointer on every call, so it needs the static
    /// constructor to have run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCTeamerSkillDesc_Logic>.NativeClassPtr));
}
