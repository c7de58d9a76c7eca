/*
 * Managed proxy over the native class Cartoon2242204, a TimerCartoon subclass in
 * Assembly-CSharp.dll, exposing Trigger. The static constructor records the native class pointer,
 * runs class initialization and resolves the .ctor, InitSuccess and Trigger handles. The
 * parameterless constructor allocates and constructs a native instance. Trigger forwards one
 * CSkillBase to the override found on the runtime class and converts any native exception into a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2242204 : TimerCartoon
{
    /// <summary>
    /// Wraps an already existing native object; it is used directly when a pointer is at hand and
    /// indirectly by the parameterless constructor.
    /// </summary>
    public Cartoon2242204(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr));
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    
    public unsafe Cartoon2242204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native .ctor has no parameters, so the argument array is null.
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // An exception reported by the native .ctor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        // A null skill becomes a zero pointer in the only argument slot.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // Dispatches through the runtime class's own entry for Trigger, so a native subclass's
        // override is the one that runs.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Cartoon2242204()
    {
        // Must come first, because the later lookups and the Il2CppType property read this stored
        // pointer.
        Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242204");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // Resolved by the name Trigger, a void return type and a single CSkillBase parameter.
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242204>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
    }
}
