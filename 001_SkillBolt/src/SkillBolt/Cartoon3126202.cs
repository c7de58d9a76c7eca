/*
 * Wraps the native class Cartoon3126202, a GroundFlyCartoon subclass, so managed code can create
 * one and call three virtual methods, Hit, HitStatic and Trigger, each taking a CSkillBase. The
 * static constructor resolves the class, initialises it and looks up one method pointer per call
 * by name and parameter types. Each wrapper builds a one-slot argument array holding the skill
 * pointer. It then resolves the override for this object's runtime class, invokes it, and rethrows
 * any native exception.
 */
namespace SkillBolt;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Cartoon3126202 : GroundFlyCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr));

    static Cartoon3126202()
    {
        Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126202");
        // Initialisation must come before the method lookups and any invoke, so the native class
        // state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        // Hit, HitStatic and Trigger are matched separately, each by name, a void return and a
        // single CSkillBase parameter.
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public Cartoon3126202(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation does not run the native .ctor, so the body calls it on the freshly allocated
    /// object with an empty argument list.
    /// </summary>
    public unsafe Cartoon3126202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126202>.NativeClassPtr))
    {
        nint exception = default;
        void** param = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The override is looked up on this object's runtime class, so a subclass's native Hit
        // runs in place of this class's version.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Despite its name, HitStatic is dispatched as a virtual instance method on this object,
        // in the same way as Hit.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Like Hit, Trigger is resolved per runtime class before it is invoked, and the single
        // argument slot carries the skill pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
