/*
 * Exposes a native static Action method that takes a CSkillBase and returns a native List of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and a method handle that
 * matches that exact return and parameter type. Action forwards the skill pointer through the
 * IL2CPP runtime, rethrows any native exception, and turns the returned object pointer into a
 * managed list wrapper, or null.
 */
using SkillBolt;

namespace SkillBolt
{
    public sealed class CSkillCache20212 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action method with the List-returning signature. It is filled once
        /// by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One stack slot holds the only argument.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because Action is static; intPtr receives the returned
            // list object.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache20212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, ptr, ref exception);
            // Checked before the result is used, so a native failure never yields a partial list.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and that becomes a managed
            // null; otherwise a list wrapper is built over the returned pointer.
            return (!(intPtr == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr) : null;
        }

        static CSkillCache20212()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20212>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20212");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20212>.NativeClassPtr);
            // The return type is rendered as the native generic List name, so the lookup matches
            // the method by its full signature.
            CSkillCache20212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20212>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor.
        /// </summary>
        public CSkillCache20212(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20212>.NativeClassPtr));
            }
        }
    }
}
