/*
 * Gives managed code a call path into a native static Action method that takes a CSkillBase and
 * yields a List of ServerDefine.SkillCacheIndex. The handle is resolved once in the static
 * constructor. Each call passes the skill pointer to the IL2CPP runtime, converts a reported
 * native exception into a managed throw, and wraps a non-null result pointer as a managed list.
 */
using SkillBolt;

namespace SkillBolt
{
    public sealed class CSkillCache20213 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by the static constructor; Action depends on it being set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Single-entry argument array for the one CSkillBase parameter.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static method, so there is no instance pointer; the returned value is the native
            // list object or zero.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache20213.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, ptr, ref exception);
            // Throws before the result is inspected when the native side reported an exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer gives null; any other result is wrapped as a List of
            // SkillCacheIndex.
            return (!(intPtr == System.IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr) : null;
        }

        static CSkillCache20213()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20213>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20213");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20213>.NativeClassPtr);
            // Both the rendered return type and the parameter type take part in matching, which
            // selects this exact overload.
            CSkillCache20213.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20213>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// For native objects that already exist; no native construction happens here.
        /// </summary>
        public CSkillCache20213(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache20213>.NativeClassPtr));
            }
        }
    }
}
