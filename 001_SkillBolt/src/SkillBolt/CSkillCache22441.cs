/*
 * Wraps a static native method, Action, that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex entries. The static constructor resolves the native class and the
 * method once. Each call invokes that method with no instance, checks for a native exception and
 * then wraps the returned list pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache22441 : Il2CppSystem.Object
    {
        public CSkillCache22441(IntPtr ptr) : base(ptr) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22441>.NativeClassPtr));
            }
        }

        static CSkillCache22441()
        {
            Il2CppClassPointerStore<CSkillCache22441>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22441");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22441>.NativeClassPtr);
            // The return type is given as a rendered generic list name rather than a fixed string,
            // so only an Action that returns List<SkillCacheIndex> and takes a CSkillBase is
            // matched.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22441>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // System.Collections.Generic.List`1<ServerDefine.SkillCacheIndex> SkillBolt.CSkillCache22441::Action(CSkillBase skill)
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref ptr);
            // This check must come before the result is read: if the native call threw, the
            // managed exception propagates and __retval is never used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = __retval;
            // A zero pointer comes back as null rather than as a wrapper, and any other value is
            // wrapped as an Il2CppSystem list, so callers must check for null before iterating.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
        }
    }
}
