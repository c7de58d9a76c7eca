/*
 * Wraps the native SkillBolt.Cartoon713901 class, a TimerCartoon subtype, and exposes its
 * construction and its Trigger method to managed code. Everything starts in the static
 * constructor. It finds the native class, initializes it, and caches handles for .ctor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Creating an instance with new first
 * allocates native memory, then invokes the native .ctor on it. Trigger resolves its target
 * through the object's runtime class on every call before invoking it with the skill.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace SkillBolt;

public class Cartoon713901 : TimerCartoon
{
    /// <summary>
    /// This is the handle of the native parameterless constructor, which the managed parameterless
    /// constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// The chained call allocates the native object. The body then runs its native constructor, so
    /// a new wrapper is fully constructed on both sides.
    /// </summary>
    public unsafe Cartoon713901()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // No argument array is needed because the native constructor has no parameters.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // Only checks that this wrapper holds a native pointer. The converted value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** num = stackalloc void*[1];
        *(nint*)((ulong)(nint)num + (ulong)(0 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual lookup picks the Trigger that belongs to the object's actual native class,
        // which may be a subclass override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref exception);
        // A native exception from Trigger surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon713901()
    {
        Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713901");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr);
        // This handle is resolved before any instance can be created, because the parameterless
        // constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
    }

    /// <summary>
    /// Wraps an already constructed native object without invoking its native constructor again.
    /// </summary>
    public Cartoon713901(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713901>.NativeClassPtr));
}
