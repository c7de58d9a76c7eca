/*
 * Managed proxy over the native class Cartoon2242202 in the SkillBolt namespace of
 * Assembly-CSharp.dll, derived from DirectPosCartoon. Its static constructor fetches the native
 * class pointer and the handles for .ctor, InitSuccess, Active and Hit before any instance exists.
 * Creating an instance with no arguments allocates and constructs a native object. Active and Hit
 * forward one CSkillBase to whichever override the object's runtime class provides and rethrow
 * native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2242202 : DirectPosCartoon
{
    /// <summary>
    /// Adopts a native pointer as is; no native constructor runs on this path.
    /// </summary>
    public Cartoon2242202(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr));
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    
    /// <summary>
    /// Two steps: il2cpp_object_new only allocates, and the invoke below executes the native .ctor
    /// on that allocation.
    /// </summary>
    public unsafe Cartoon2242202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native constructor failure is rethrown here, so the new wrapper is not handed back to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        // The skill pointer fills the only argument slot; the stack array just has to outlive the
        // synchronous invoke that follows.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // The override of Active is looked up on the runtime class before invoking, so native
        // subclasses get their own behaviour.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // Hit uses the same marshal, dispatch and rethrow sequence as Active, with its own method
        // handle.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Cartoon2242202()
    {
        // The class pointer is set before the method lookups, which all read it back from the
        // store.
        Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242202");
        // Native static initialization runs once the class pointer is known and before any handle
        // is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr, false, "Active", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
        // Matched on the name Hit, a void return and exactly one CSkillBase parameter.
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242202>.NativeClassPtr, false, "Hit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
    }
}
