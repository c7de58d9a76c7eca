/*
 * Calls a native static Action method that takes a skill and returns a native list of
 * ServerDefine.SkillCacheIndex entries, then wraps that list in a managed proxy. The static
 * constructor resolves the method pointer once, keyed by name, by the rendered list type as return
 * type and by one CSkillBase parameter. A native exception is rethrown as Il2CppException before
 * the result is read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache1608 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result pointer maps to null, so callers must handle a null list; otherwise
            // the proxy is built around the returned native pointer.
            var __returnVal = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
            return __returnVal;
        }

        public CSkillCache1608(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1608>.NativeClassPtr));

        static CSkillCache1608()
        {
            Il2CppClassPointerStore<CSkillCache1608>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1608");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1608>.NativeClassPtr);
            // The return type in the lookup key is the rendered generic list type, so the lookup
            // only matches a native Action with that exact return type and one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1608>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
