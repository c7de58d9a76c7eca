/*
 * Calls a native SkillBolt routine, Action, which takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and stores the handle of the list-returning Action before the first call. Action
 * passes the skill's native pointer as its single argument, with no instance because the method is
 * static. It rethrows any native exception, then wraps the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace SkillBolt
{
    public sealed class CSkillCache32837 : Il2CppSystem.Object
    {
        public CSkillCache32837 (System.IntPtr obj) : base(obj) 
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            // Null maps to IntPtr.Zero, so no skill reaches the native side as a null argument.
            var ___skill_arg = skill != null ? ((CSkillBase)skill).Pointer : System.IntPtr.Zero;
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = (System.IntPtr)___skill_arg;
            System.IntPtr __exception = default;
            System.IntPtr ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)___args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null when the native method returns a zero pointer. Otherwise it builds a
            // List wrapper around the returned pointer.
            return ___ret != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(___ret) : null;
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache32837>.NativeClassPtr));
        static CSkillCache32837 () 
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache32837>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32837");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache32837>.NativeClassPtr);
            // The lookup uses the rendered List<SkillCacheIndex> return type and one CSkillBase
            // parameter to select this overload.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache32837>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }

}
