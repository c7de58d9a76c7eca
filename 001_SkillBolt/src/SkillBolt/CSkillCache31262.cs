/*
 * Lets managed code call the static native method Action of the runtime class CSkillCache31262,
 * which takes a CSkillBase and returns a list of ServerDefine.SkillCacheIndex. The static
 * constructor resolves the class and method pointers once. Action invokes the method, rethrows any
 * native exception, and only then wraps the returned pointer.
 */
namespace SkillBolt;

using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class CSkillCache31262 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache31262>.NativeClassPtr));

    static CSkillCache31262()
    {
        Il2CppClassPointerStore<CSkillCache31262>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31262");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache31262>.NativeClassPtr);
        // The return type is part of the match, so the lookup uses the rendered name of the
        // Il2CppSystem list type rather than a System list.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache31262>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<global::ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    public CSkillCache31262(nint pointer) : base(pointer)
    {
    }

    public static unsafe List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        nint exception = default(nint);
        nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, default, (void**)param, ref exception);
        // This check runs before the result is read, so a failed call never yields a list.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = result;
        // A zero result becomes null; any other pointer is wrapped in an Il2CppSystem list over
        // that native object.
        return (intPtr != 0) ? new List<global::ServerDefine.SkillCacheIndex>(intPtr) : null;
    }
}
