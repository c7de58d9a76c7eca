/*
 * Managed view of a native DirectPosCartoon subclass whose Active, Hit and HitStatic entry points
 * each take a CSkillBase. A new object is either allocated and natively constructed through the
 * parameterless constructor, or adopted from an existing pointer. Each entry point resolves its
 * cached handle against the object's runtime class before invoking, so calls reach the
 * most-derived native override. The static constructor fills the class pointer and all handles in
 * one pass, and the methods rely on those values being set before any call.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using UnhollowerBaseLib;


namespace SkillBolt;

public class Cartoon940803 : DirectPosCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

    /// <summary>
    /// Allocation happens before the native .ctor runs, so if that constructor throws, the raised
    /// exception leaves behind an allocated native object that is already bound to this wrapper.
    /// </summary>
    public unsafe Cartoon940803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940803>.NativeClassPtr))
    {
        nint exception = default;
        // The constructor handle is invoked directly and not resolved virtually, because a
        // constructor belongs to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Cartoon940803(nint pointer) : base(pointer)
    {
    }

    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolving the method against the instance rather than calling the cached handle directly
        // is what lets an overriding native class take over Active.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same steps as Active and differs only in which cached handle is resolved, so
    /// swapping handles would send the call to a different native method.
    /// </summary>
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Cartoon940803()
    {
        Il2CppClassPointerStore<Cartoon940803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940803");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940803>.NativeClassPtr);
        // Local copy of the class pointer, so that the five lookups below all read the same value.
        nint classPtr = Il2CppClassPointerStore<Cartoon940803>.NativeClassPtr;
        // ".ctor" with an empty parameter list selects the parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Active", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hit", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "HitStatic", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Valid only after the static constructor has stored the class pointer, which the
            // language guarantees before this getter runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940803>.NativeClassPtr));
        }
    }
}
