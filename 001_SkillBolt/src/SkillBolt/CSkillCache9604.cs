/*
 * Calls the static native method Action on one CSkillBase and returns its native result as a
 * managed List of ServerDefine.SkillCacheIndex. The static constructor finds the native class and
 * resolves the method, matching both the list return type and the parameter type by their rendered
 * names. Each call passes the skill's native pointer as the sole argument with no instance,
 * rethrows any native exception, and maps a zero result to null.
 */
namespace SkillBolt
{
    public sealed class CSkillCache9604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Action method. Its signature is matched on the
        /// List&lt;SkillCacheIndex&gt; return type and a single CSkillBase parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
        {
            unsafe
            {
                System.IntPtr* value_0 = stackalloc System.IntPtr[1];
                *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
                System.IntPtr value_2 = System.IntPtr.Zero;
                // value_1 holds the native list pointer, and value_2 holds a native exception
                // pointer when the call fails.
                System.IntPtr value_1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)value_0, ref value_2);
                // The exception check runs before the result is used, so a failed call never wraps
                // a pointer.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_2);
                // A zero pointer becomes null. Otherwise a new List proxy wraps the native list,
                // so each call yields a separate wrapper object even when the native list is the
                // same.
                return value_1 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value_1);
            }
        }
        static CSkillCache9604()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CSkillCache9604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CSkillCache9604>.NativeClassPtr);
            // The return type is part of the lookup key here. A method named Action with a
            // different return type would not match.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CSkillCache9604>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        public CSkillCache9604(System.IntPtr value) : base(value)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CSkillCache9604>.NativeClassPtr));
            }
        }
    }
}
