/*
 * Proxies a native TimerCartoon subclass, so managed code can create one and fire its Trigger on a
 * CSkillBase. The static constructor must run first: it stores the class pointer, initialises the
 * native class, and then resolves the constructor, InitSuccess and Trigger method handles against
 * that stored pointer. An instance is either created fresh, which allocates the native object and
 * then runs its native constructor, or it wraps an existing native object through the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon712100 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Allocation and construction happen in two steps. il2cpp_object_new only allocates the native
    /// object, so the native .ctor is invoked afterwards with a null argument array because it
    /// takes no parameters.
    /// </summary>
    public unsafe Cartoon712100() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon712100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The handle is resolved against this object's runtime class, so an override in a native
        // subclass runs instead of this class's own Trigger.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon712100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static Cartoon712100()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712100");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr);
        // Each lookup matches by method name, return type name and parameter type names. The name
        // .ctor with an empty array selects the parameterless constructor.
        Cartoon712100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon712100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon712100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public Cartoon712100(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712100>.NativeClassPtr));
}
