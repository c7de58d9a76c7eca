/*
 * Proxies a native ThrowByPowerCartoon subclass that has three virtual entry points, Hit,
 * HitStatic and Trigger, each taking a CSkillBase. The static constructor stores and initialises
 * the native class before it resolves the five method handles, because every lookup reads the
 * stored class pointer. Each entry point follows the same path: marshal the skill into a one-slot
 * argument array, resolve the override on this object's runtime class, invoke it on this object,
 * and rethrow any native exception. A fresh instance allocates the native object and then runs its
 * parameterless constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon712101 : ThrowByPowerCartoon
{
    /// <summary>
    /// Handle for the native parameterless .ctor. The public parameterless constructor runs it
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handle for the native InitSuccess, which takes a CSkillBase and an int. It is resolved in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so the wrapper is
    /// bound before the native .ctor runs on it.
    /// </summary>
    public unsafe Cartoon712101() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon712101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        // The returned pointer is discarded. The same conversion is repeated when the instance
        // argument is passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument array holds pointers, not managed objects, so the skill is converted to its
        // native pointer before the call.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // HitStatic is dispatched virtually like Hit, through the object's runtime class, so it
        // needs this instance despite its name.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static Cartoon712101()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712101");
        // Class initialisation must come after the pointer is stored and before the lookups below,
        // which all resolve against it.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr);
        Cartoon712101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon712101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon712101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        Cartoon712101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        Cartoon712101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public Cartoon712101(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712101>.NativeClassPtr));
}
