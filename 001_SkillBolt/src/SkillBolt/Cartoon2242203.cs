/*
 * Managed proxy over the native class Cartoon2242203, a DirectPosCartoon subclass in
 * Assembly-CSharp.dll, with one instance wrapper, Hit. Static setup resolves the class pointer and
 * the .ctor, InitSuccess and Hit handles. The parameterless constructor allocates and constructs a
 * native object. Hit passes a single CSkillBase to the override chosen by the object's runtime
 * class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2242203 : DirectPosCartoon
{
    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked on this path.
    /// </summary>
    public Cartoon2242203(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr));
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    
    public unsafe Cartoon2242203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Passes the new object as the receiver and no arguments to the native parameterless
        // .ctor.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native constructor failure surfaces as a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        // A null skill becomes a zero pointer in the single argument slot.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr exception = default(IntPtr);
        // The virtual lookup on this object's runtime class picks the Hit override before invoking
        // it.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Cartoon2242203()
    {
        // Must run before the method lookups below, which take the class pointer from this store.
        Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242203");
        // Triggers native static initialization of the class once its pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // Matched on the name Hit, a void return type and exactly one CSkillBase parameter.
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242203>.NativeClassPtr, false, "Hit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<CSkillBase>(false)
        });
    }
}
