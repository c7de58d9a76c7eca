/*
 * Calls the native static method Action(CSkillBase), which returns a list of
 * ServerDefine.SkillCacheIndex, and hands the result back as a managed wrapper. Class and method
 * handles are resolved once in the static constructor; each call passes one skill pointer, checks
 * for a native exception, then wraps the returned pointer.
 */
using System;

namespace SkillBolt;

public sealed class CSkillCache7107 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        nint obj = default;
        nint* ptr = stackalloc nint[1];
        ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref obj);
        // This runs before the result is wrapped, so a native exception surfaces as a managed
        // throw before any list is returned.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero return pointer becomes null; any other value is wrapped as an Il2CppSystem List
        // over that native object.
        return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
    }

    static CSkillCache7107()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7107>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7107");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7107>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7107>.NativeClassPtr, isGeneric: false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache7107(nint obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7107>.NativeClassPtr));
}
