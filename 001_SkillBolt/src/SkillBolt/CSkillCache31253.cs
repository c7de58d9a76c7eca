/*
 * Calls a static native Action method that takes a CSkillBase and returns a list of
 * SkillCacheIndex values, and wraps the result in a managed list proxy. The static constructor
 * resolves the class and the method, matching the rendered list type as the return type and
 * CSkillBase as the parameter, so Action can invoke the method directly.
 */
namespace SkillBolt
{
    public sealed class CSkillCache31253 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero is passed as the instance because the method is static; ret holds the native
            // list pointer or zero.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache31253.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than an empty list, so callers need a null check
            // before reading entries.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache31253()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31253>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31253");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31253>.NativeClassPtr);
            // The return type is part of the match as well, so the lookup needs the exact generic
            // list type name.
            CSkillCache31253.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31253>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache31253(System.IntPtr ptr) : base(ptr)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31253>.NativeClassPtr));
    }
}
