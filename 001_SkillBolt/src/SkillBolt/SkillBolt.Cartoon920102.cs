/*
 * Wraps a native subclass of RayCastCartoon so managed code can construct it and drive it through
 * Active, End, Hit and HitStatic, each taking a skill. Running the static constructor once
 * resolves the native class and stores one method handle per wrapper, found by name, return type
 * and parameter types. Every wrapper copies the skill pointer into a one-slot stack buffer and
 * resolves its handle against the object's runtime class, so native overrides win. It then invokes
 * the method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon920102 : RayCastCartoon
{
    /// <summary>
    /// Each handle is zero until the static constructor assigns it; the numeric suffix only keeps
    /// lookups of the same shape apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Relies on the class pointer being set, which the static constructor guarantees
            // before this static member can be read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native allocation happens in the chained call, so the wrapper is bound before the native
    /// constructor runs on it below.
    /// </summary>
    public unsafe Cartoon920102()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Native Active is invoked for this object's runtime class with the given skill as its only
    /// argument.
    /// </summary>
    public unsafe void Active(CSkillBase skill)
    {
        // The result is thrown away; the invoke below converts the instance again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Asking the runtime for the virtual method on this object makes an override in a
            // native subclass run in place of this class's Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc is written only when the native side throws, and a nonzero value is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void End(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Same dispatch pattern as Active, but with the End handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Same dispatch with the Hit handle. Hit and HitStatic share one signature, so mixing
            // up their handles would not be caught.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Resolved virtually like the others, so a native override of HitStatic is the one
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    static Cartoon920102()
    {
        // Must run before anything else here, because class init and all lookups below read this
        // pointer.
        Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon920102");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr);
        // The parameterless native constructor is found under the name .ctor with no parameter
        // types.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        // Each lookup names the method, its System.Void return and the rendered CSkillBase
        // parameter type; a mismatch leaves the handle unusable for the wrapper.
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920102>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Adopts an existing native object as is; the native constructor is not run here.
    /// </summary>
    public Cartoon920102(IntPtr ptr)
        : base(ptr)
    {
    }
}
