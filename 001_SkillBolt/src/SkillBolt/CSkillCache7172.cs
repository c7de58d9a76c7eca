/*
 * Calls a static native method, Action, on its own native class with a skill object, and returns
 * the resulting SkillCacheIndex list as a managed wrapper. The static constructor must run first:
 * it stores the class pointer, initializes the class and resolves the method by name, return type
 * and parameter type. A native exception is raised as a managed one before the result is examined.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache7172 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // If the native call returns a zero pointer, the caller gets null. Any other value is
        // handed to the List wrapper's pointer constructor.
        nint v = num2;
        if (num2 == 0)
        {
            return null;
        }
        return new List<ServerDefine.SkillCacheIndex>(v);
    }

    static CSkillCache7172()
    {
        Il2CppClassPointerStore<CSkillCache7172>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7172");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7172>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7172>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }

    public CSkillCache7172(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7172>.NativeClassPtr));
}
