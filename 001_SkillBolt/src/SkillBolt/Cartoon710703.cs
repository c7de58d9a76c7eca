/*
 * Wraps a native TimerCartoon subclass with one virtual method, Trigger(CSkillBase). Creating it
 * with the parameterless constructor allocates a native object and runs its native .ctor; wrapping
 * a pointer skips that step. Trigger invokes whichever Trigger override the object's runtime class
 * has. Handles for the class, .ctor, InitSuccess(CSkillBase, int) and Trigger are resolved once in
 * the static constructor.
 */
using System;

namespace SkillBolt;

public class Cartoon710703 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    public unsafe Cartoon710703() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr))
    {
        nint obj = default;
        nint* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object; the null
        // argument pointer matches its empty parameter list.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // A native exception from the constructor is rethrown here, so the managed constructor
        // does not complete.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        // The skill argument goes in the single slot of a stack-allocated argument array, matching
        // the one CSkillBase parameter Trigger was resolved with.
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Virtual lookup on this object's class means a derived class's Trigger runs in place of
        // this one.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Cartoon710703()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710703");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr);
        // The native constructor is found under the name .ctor with a void return and no
        // parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public Cartoon710703(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon710703>.NativeClassPtr));
}
