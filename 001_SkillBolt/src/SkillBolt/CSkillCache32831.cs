/*
 * Calls a static native method named Action that takes a CSkillBase and returns a native List of
 * ServerDefine.SkillCacheIndex, and returns that list as a managed List proxy. The static
 * constructor resolves the class and the method by name, return type and parameter type. The C#
 * static constructor rule guarantees this happens before Action can run. Each call packs the
 * argument, invokes, rethrows a native exception, and only then wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache32831 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public CSkillCache32831(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exception = default;
            // __result is the raw native pointer of the returned list, or IntPtr.Zero when the
            // method returned null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
            // This runs before the result is wrapped, so a failed call throws and never produces a
            // list proxy.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null rather than an empty list, so callers must test for
            // null. Any other pointer is passed to the List constructor to build the proxy.
            var __result1 = __result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(__result);
            return __result1;
        }

        static CSkillCache32831()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32831>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32831");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32831>.NativeClassPtr);
            // The return type is rendered from the managed List type so that the lookup matches
            // the native generic return type. Lookup is by name plus signature, so a signature
            // change on the native side breaks this match.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32831>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CSkillCache32831>.NativeClassPtr));
            }
        }
    }
}
