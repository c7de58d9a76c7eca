/*
 * Wraps a static native Action method that maps a CSkillBase to a list of SkillCacheIndex entries.
 * On first use, the static constructor locates the native class, initializes it, and finds the
 * method by name, return type and parameter type. Action then builds a one-element argument array,
 * invokes the method, rethrows any native error and wraps the returned pointer.
 */
namespace SkillBolt
{
    public sealed class CSkillCache31254 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache31254.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null is returned only when the native call gives back a zero pointer; any other
            // value becomes a list proxy over that pointer.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache31254()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31254>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31254");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31254>.NativeClassPtr);
            CSkillCache31254.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31254>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache31254(System.IntPtr ptr) : base(ptr)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache31254>.NativeClassPtr));
    }
}
