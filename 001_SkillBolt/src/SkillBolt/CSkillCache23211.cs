/*
 * Calls the native static method Action, which takes a CSkillBase and returns a list of
 * SkillCacheIndex entries. The static constructor finds and initialises the native class, then
 * resolves Action's method handle from it, and every call to Action reuses that handle. C# runs
 * the static constructor before the first use of Action, so the handle is set in time.
 */
using System;
using static ServerDefine;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache23211 : Il2CppSystem.Object
    {
        /// <summary>
        /// IntPtr.Zero is passed as the instance because the native method is static, and the
        /// address of skillPtr serves as a one-element argument array. A zero result pointer gives
        /// null, not an empty list, so callers must check for null before enumerating.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr = CSkillCache23211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)(&skillPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = result;
            // A non-zero pointer is wrapped in a new managed List proxy that refers to the native
            // list at that address.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(listPtr);
        }

        static CSkillCache23211()
        {
            // The class pointer has to be stored before the lookup below, because GetIl2CppMethod
            // searches that class for Action by name, return type and parameter type names.
            Il2CppClassPointerStore<CSkillCache23211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache23211");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache23211>.NativeClassPtr);
            CSkillCache23211.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache23211>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache23211(IntPtr intptr) : base(intptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache23211>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
