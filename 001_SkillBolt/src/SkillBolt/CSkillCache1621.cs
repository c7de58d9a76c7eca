/*
 * Calls the static runtime method Action on SkillBolt.CSkillCache1621 with one CSkillBase. It
 * hands back the resulting native List of ServerDefine.SkillCacheIndex as a managed wrapper, or
 * null when nothing is returned. The static constructor resolves the class and the method handle a
 * single time, and Action reuses the handle on every call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache1621 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action(CSkillBase) returning the native list. It is set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref il2cppException);
            // Native exceptions are rethrown here, so the null check below only ever sees a
            // completed call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var value2 = value;
            List<ServerDefine.SkillCacheIndex> result;
            // For example, a zero return gives null, while any non-zero pointer is wrapped as a
            // List of SkillCacheIndex.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ServerDefine.SkillCacheIndex>(value2);
            }
            return result;
        }

        static CSkillCache1621()
        {
            Il2CppClassPointerStore<CSkillCache1621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1621");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1621>.NativeClassPtr);
            // Both the return type name and the single CSkillBase parameter name must match for
            // the lookup to find this overload.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1621>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1621(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1621>.NativeClassPtr));
    }
}
