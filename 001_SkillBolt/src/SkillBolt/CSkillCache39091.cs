/*
 * Wraps a native static routine that takes a skill and returns a list of SkillCacheIndex values.
 * The class and method are resolved once in the static constructor, and the native pointer that
 * comes back is turned into a managed list wrapper.
 */
namespace SkillBolt
{
    // SkillCache
    public sealed class CSkillCache39091 : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exc = default;
            // There is one pointer slot per native parameter; here the single slot carries the
            // skill's native pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Called with IntPtr.Zero as the instance because the native method is static.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime comes back as null; any other pointer is wrapped in
            // a new List wrapper built from that pointer.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache39091()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39091>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39091");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39091>.NativeClassPtr);
            // Matches on name, rendered return type and parameter type, using the class pointer
            // stored and initialised in the two steps above.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39091>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CSkillCache39091(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39091>.NativeClassPtr));
        }
    }
}
