/*
 * Wraps a native ThrowByPowerCartoon subclass with three virtual methods, Hit, HitStatic and
 * Trigger, each taking one CSkillBase. All three follow the same path: confirm this wrapper has a
 * native object, pack the skill pointer, resolve the override for the object's runtime class and
 * invoke it with this as the instance, then rethrow any native exception. The static constructor
 * resolves the class and all five method handles, including .ctor and InitSuccess(CSkillBase,
 * int), before any instance exists.
 */
using System;

namespace SkillBolt;

public class Cartoon710701 : ThrowByPowerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    /// <summary>
    /// Allocates a native Cartoon710701 and then runs its native parameterless constructor on it; a
    /// native exception there surfaces from this constructor.
    /// </summary>
    public unsafe Cartoon710701() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr))
    {
        nint obj = default;
        nint* ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        // Guard that this wrapper points at a native object, done before the argument array is set
        // up.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        // A null skill is passed on as a zero pointer rather than rejected here.
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolves Hit against the object's runtime class, so an override in a derived native
        // class is the one invoked.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Despite its name, HitStatic is dispatched as a virtual instance method: it is resolved
        // on this object and called with this as the instance.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Same virtual dispatch as Hit, using the Trigger handle; obj collects any native
        // exception for the check below.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Cartoon710701()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710701");
        // Class initialisation must follow storing the class pointer and come before the method
        // lookups, which all read that pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        // Each handle is matched by name, return type and parameter type names, so Hit and
        // HitStatic, which share a signature, are told apart by name alone.
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public Cartoon710701(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710701>.NativeClassPtr));
}
