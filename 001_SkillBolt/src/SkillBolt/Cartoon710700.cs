/*
 * Wraps a native TimerCartoon subclass whose one wrapped method is a virtual Trigger(CSkillBase).
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor wraps an existing native object. Trigger resolves the override on the
 * object's runtime class before invoking it. The static constructor resolves the class and the
 * .ctor, InitSuccess(CSkillBase, int) and Trigger handles.
 */
using System;

namespace SkillBolt;

public class Cartoon710700 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor; the
    /// body then runs the native parameterless .ctor on it with no arguments.
    /// </summary>
    public unsafe Cartoon710700() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr))
    {
        nint obj = default;
        nint* ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        // Checks that this wrapper holds a native object before any argument is built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a derived cartoon's Trigger runs, not necessarily this class's.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Cartoon710700()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710700");
        // Runs the native class initialiser before any method handle is looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above also routes through here.
    /// </summary>
    public Cartoon710700(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710700>.NativeClassPtr));
}
