/*
 * Calls a static native method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex, then wraps that list for managed use. The handle is resolved once
 * in the static constructor and reused by every Action call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed unsafe class CSkillCache21231 : Il2CppSystem.Object
    {
        private static readonly IntPtr Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public CSkillCache21231(IntPtr pointer) : base(pointer) {}

        public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* __0_args = stackalloc IntPtr[1];
            *(IntPtr*) (__0_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __1_exception = IntPtr.Zero;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__0_args, ref __1_exception);
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper; otherwise a list wrapper is built around the returned pointer.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache21231()
        {
            Il2CppClassPointerStore<CSkillCache21231>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21231");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21231>.NativeClassPtr);
      // Both the rendered return type and the parameter type are matched when picking the native
      // method, not just the name Action.
      Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21231>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21231>.NativeClassPtr));
    }
}
