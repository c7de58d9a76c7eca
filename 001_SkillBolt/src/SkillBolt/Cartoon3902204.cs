/*
 * Wraps a native game-runtime class derived from ThrowByPowerCartoon and gives managed code three
 * one-argument entry points: Hit, HitStatic and Trigger. Each takes a CSkillBase. The static
 * constructor must resolve the class and every method pointer before anything else runs, and C#
 * guarantees it does. Every entry point then follows the same path. It checks this, packs the
 * skill pointer into a one-slot argument block on the stack, and finds the override on the
 * object's runtime class. It invokes that override and rethrows a native exception as a managed
 * one.
 */
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3902204 : ThrowByPowerCartoon
{
    /// <summary>
    /// Creates a fresh native object, wraps it, and runs its native parameterless constructor; a
    /// failure in that constructor surfaces here as a managed exception.
    /// </summary>
    public unsafe Cartoon3902204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr))
    {
        var __exception = default(global::System.IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        // The argument block holds exactly one pointer, matching the single CSkillBase parameter
        // given when the Hit pointer was looked up. A null skill is sent as a zero pointer.
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        // Despite its name, HitStatic is dispatched through the virtual table on this object,
        // exactly like Hit.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Resolved with the parameter types CSkillBase and int, so a caller using it must supply two
    /// arguments in that order.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    
    static Cartoon3902204()
    {
        // The class is found by assembly, namespace and class name. The runtime class initialiser
        // is run before the method lookups.
        Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902204");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr, false, "Hit", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{  IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains through here.
    /// </summary>
    public Cartoon3902204(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902204>.NativeClassPtr));
        }
    }
}
