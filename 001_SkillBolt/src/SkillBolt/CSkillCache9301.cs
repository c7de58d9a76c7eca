/*
 * Lets managed code call the static Action method of the native SkillBolt.CSkillCache9301 class,
 * which maps a skill to a list of ServerDefine.SkillCacheIndex values. The class and method are
 * resolved once in the static constructor, matched on return type and the single CSkillBase
 * parameter. Action invokes through the stored pointer and wraps the returned native list.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache9301 : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the skill's native pointer as the sole argument with a zero instance pointer. Any
        /// native exception is rethrown first. A zero return pointer becomes null, and any other
        /// value is wrapped as a managed view of the native list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*))];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9301.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        /// <summary>
        /// Executes before first static access, so the method pointer is ready for Action.
        /// </summary>
        static CSkillCache9301()
        {
            Il2CppClassPointerStore<CSkillCache9301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9301>.NativeClassPtr);
            // Matching on the rendered List<SkillCacheIndex> return type as well as the parameter
            // type narrows the lookup to that exact signature.
            CSkillCache9301.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9301>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache9301(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9301>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
