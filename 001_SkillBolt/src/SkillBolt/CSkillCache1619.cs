/*
 * Calls the static runtime method Action on SkillBolt.CSkillCache1619 with one CSkillBase. It
 * returns the result as a managed wrapper over a native List of ServerDefine.SkillCacheIndex. The
 * static constructor resolves the class and method handles once. Action passes the skill in,
 * rethrows any native exception, then returns null for a zero result and a wrapper otherwise.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache1619 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Action(CSkillBase) overload that returns the native list. Only the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var value2 = value;
            List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned no list, so callers must check for
            // null before reading entries.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The IntPtr constructor binds the wrapper to the native list that was returned.
                result = new List<ServerDefine.SkillCacheIndex>(value2);
            }
            return result;
        }

        static CSkillCache1619()
        {
            Il2CppClassPointerStore<CSkillCache1619>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1619");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1619>.NativeClassPtr);
            // The rendered return type is part of the lookup, so the method must match both its
            // List of SkillCacheIndex return and its single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1619>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1619(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1619>.NativeClassPtr));
    }
}
