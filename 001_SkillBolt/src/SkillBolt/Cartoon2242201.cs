/*
 * Managed proxy over the native class Cartoon2242201 in the SkillBolt namespace of
 * Assembly-CSharp.dll, derived from ThrowByPowerCartoon. The static constructor resolves the
 * native class pointer and the method handles once. The parameterless constructor then allocates a
 * native object and runs its native .ctor, while the IntPtr constructor wraps an object that
 * already exists. Active, Hit, HitStatic and Trigger each pack their CSkillBase argument into a
 * one-slot pointer array, look up the override on the object's runtime class, invoke it, and turn
 * any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2242201 : ThrowByPowerCartoon
{
    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor; the
    /// parameterless constructor also passes its newly allocated object through here.
    /// </summary>
    public Cartoon2242201(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr));
    
    /// <summary>
    /// Handle for the native parameterless .ctor; set in the static constructor and used only by
    /// the parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    /// <summary>
    /// Handles are looked up by name and parameter type list, so this one resolves only to the
    /// native Active overload taking exactly one CSkillBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
    
    /// <summary>
    /// Allocates a native instance of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless .ctor on it, because allocation by itself does not execute the
    /// constructor body.
    /// </summary>
    public unsafe Cartoon2242201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native .ctor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer means the native .ctor threw; it is rethrown here as a
        // managed exception instead of letting construction return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, here the single CSkillBase pointer; a null skill is
        // marshalled as a zero pointer rather than rejected.
        var value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base method handle to the override on this
        // object's runtime class, so a native subclass's override runs instead of this class's
        // version.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // Same dispatch as Active: resolve the Hit override on the runtime class, invoke with the
        // one-slot argument array, then surface any native exception.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // HitStatic is dispatched virtually through this instance like the other wrappers, so it
        // needs a live receiver despite its name.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // Trigger follows the same marshal, virtual lookup and rethrow sequence with its own
        // handle.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Cartoon2242201()
    {
        // The class pointer must be stored first, because every GetIl2CppMethod call below and the
        // Il2CppType property read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242201");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // Handles are matched on name, return type and rendered parameter type names, so a changed
        // native signature makes the lookup no longer match.
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, "Active", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, "Hit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242201>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
    }
}
