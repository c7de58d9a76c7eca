/*
 * Calls the static native Action of CSkillCache7158, which turns one CSkillBase into a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and looks up the method
 * by its name, its list return type and its parameter type. Each call marshals the skill pointer,
 * invokes the method without an instance, rethrows native exceptions, and wraps the returned
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache7158 : Il2CppSystem.Object
{
    public CSkillCache7158(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

    public static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
    {
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, default, __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime becomes null, and any other pointer is wrapped as a
            // list, so callers must check for null before reading entries.
            return ret == IntPtr.Zero
                ? null
                : new List<ServerDefine.SkillCacheIndex>(ret);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7158>.NativeClassPtr));

    static CSkillCache7158()
    {
        Il2CppClassPointerStore<CSkillCache7158>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7158");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7158>.NativeClassPtr);
        // The lookup gives the rendered list type as the return type, so both it and the
        // CSkillBase parameter must match the native declaration for the handle to resolve.
        NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<CSkillCache7158>.NativeClassPtr, false, "Action",
            IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
    }
}
