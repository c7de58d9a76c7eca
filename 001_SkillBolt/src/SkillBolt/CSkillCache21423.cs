/*
 * Wraps the static native method Action of the IL2CPP class SkillBolt.CSkillCache23, which takes
 * one CSkillBase and returns a native list of ServerDefine.SkillCacheIndex. The method pointer
 * found by the static constructor is used for each call, and the result is returned as a managed
 * List proxy.
 */
namespace SkillBolt
{
    public sealed class CSkillCache21423 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var ___0_ret = default(System.IntPtr);
            // One pointer slot carries the skill's native pointer as the single argument of the
            // native call.
            System.IntPtr* __0_args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) (__0_args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __0_retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache21423.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**) __0_args, ref ___0_ret);
            // Must run before the result is read, because after a native exception the returned
            // pointer is not a valid list.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___0_ret);

            // For example, a native result of IntPtr.Zero returns null to the caller, while a
            // nonzero pointer returns a proxy over that native list.
            return __0_retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__0_retval);
        }
        static CSkillCache21423()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21423>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21423");
            // Triggers the native class's static initialization once the class pointer is stored
            // and before Action can be invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21423>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21423>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache21423(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
        /// </summary>
        public new static Il2CppSystem.Type Il2CppType
        {
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21423>.NativeClassPtr));
            }
        }
    }
}
