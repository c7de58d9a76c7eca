/*
 * Invokes the static native Action method, which takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex, and wraps that result for managed callers. The static constructor
 * fills the class and method pointers. Each call packs the skill into an argument array and
 * invokes with no instance. It then checks for a native exception, and only after that converts
 * the returned pointer.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public sealed class CSkillCache39034 : Il2CppSystem.Object
    {
        public CSkillCache39034(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;

            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);

            var ret = IL2CPP.il2cpp_runtime_invoke(CSkillCache39034.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exc);

            // This runs before the return value is examined, so a native failure surfaces as a
            // managed exception instead of a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer from native code becomes null. Any other pointer goes to the List
            // wrapper's pointer constructor.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39034>.NativeClassPtr));
            }
        }

        static CSkillCache39034()
        {
            Il2CppClassPointerStore<CSkillCache39034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39034");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39034>.NativeClassPtr);
            // The lookup key includes the rendered generic List return type as well as the single
            // CSkillBase parameter type, so both must match the native method.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39034>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
