/*
 * Wraps the native static method Action(CSkillBase) of CAction7108 in the same shape as
 * CAction7107: handles are looked up once when the type initialises, and Action forwards a single
 * skill pointer to the runtime and surfaces any native exception.
 */
using System;

namespace SkillBolt;

public sealed class CAction7108 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    public static unsafe void Action(CSkillBase skill)
    {
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // IntPtr.Zero as the instance marks a static call; the one-element ptr array must match
        // the single parameter the method handle was resolved with.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static CAction7108()
    {
        // The class pointer has to be stored before the two lines below, because both class
        // initialisation and the method lookup read it back from the store.
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction7108>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7108");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7108>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7108>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CAction7108(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction7108>.NativeClassPtr));
}
