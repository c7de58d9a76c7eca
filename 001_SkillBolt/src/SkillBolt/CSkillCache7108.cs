/*
 * Resolves and calls the native static method Action(CSkillBase), which returns a List of
 * ServerDefine.SkillCacheIndex. The static constructor finds the class and method once, and Action
 * marshals the skill, invokes the method, rethrows any native exception and wraps the result
 * pointer.
 */
using System;

namespace SkillBolt;

public sealed class CSkillCache7108 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Because the instance pointer is zero, the runtime treats this as a static call; intPtr
        // holds the returned list's native pointer, or zero when the method returns null.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
    }

    static CSkillCache7108()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7108>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7108");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7108>.NativeClassPtr);
        // The return type is part of the lookup key here, rendered from the List of
        // SkillCacheIndex wrapper type, along with the single CSkillBase parameter.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7108>.NativeClassPtr, isGeneric: false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache7108(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7108>.NativeClassPtr));
}
