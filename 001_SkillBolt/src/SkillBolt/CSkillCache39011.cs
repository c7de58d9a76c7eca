/*
 * Calls a static native Action method that takes one CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, and hands that list to managed callers. The static constructor
 * binds the class and method handles before any call. Action then passes the skill as the only
 * argument with no instance, raises any native exception, and turns the returned pointer into a
 * managed list or null.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache39011 : Il2CppSystem.Object
    {
        static CSkillCache39011()
        {
            Il2CppClassPointerStore<CSkillCache39011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39011>.NativeClassPtr);
            // The rendered list type is part of the lookup key, so the return type here has to
            // match the native method's signature exactly.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39011>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39011>.NativeClassPtr));

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native method returned null, so null is returned. Any other
            // pointer is wrapped in a new managed List object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        public CSkillCache39011(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
