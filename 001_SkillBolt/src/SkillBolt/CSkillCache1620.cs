/*
 * Invokes the static runtime method Action on SkillBolt.CSkillCache1620 for one CSkillBase and
 * returns its native List of ServerDefine.SkillCacheIndex as a managed wrapper. The class and
 * method handles are resolved once in the static constructor. Action rethrows native exceptions
 * before it looks at the result, and a zero result becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache1620 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for Action(CSkillBase) with a list return. It is written only by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref il2cppException);
            // This must run before the result is used, because after a native exception the
            // returned pointer is not a valid list.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var value2 = value;
            List<ServerDefine.SkillCacheIndex> result;
            // No native list yields null rather than a wrapper around a zero pointer.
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

        static CSkillCache1620()
        {
            Il2CppClassPointerStore<CSkillCache1620>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1620");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1620>.NativeClassPtr);
            // The lookup includes the rendered List of SkillCacheIndex return type as well as the
            // CSkillBase parameter type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1620>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1620(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1620>.NativeClassPtr));
    }
}
