/*
 * Forwards a static native call that takes a skill and returns a list of SkillCacheIndex values,
 * and wraps that list for managed callers. The static constructor binds the native class, runs its
 * class initialisation, and resolves the Action handle that the method depends on. Each call puts
 * the skill pointer into a one-slot argument array and invokes the handle with no instance. It
 * then raises any native exception and turns the returned pointer into a list wrapper or null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using static ServerDefine;


namespace SkillBolt
{
    public sealed class CSkillCache39133 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache39133()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39133>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39133");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39133>.NativeClassPtr);
            // The lookup matches the return type name as well as the parameter, so the rendered
            // List<SkillCacheIndex> name must agree with the native signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39133>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache39133(System.IntPtr value) : base(value)
        {
        }


        // 参数: CSkillBase skill
        // 引用: Assembly-CSharp.dll
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This is a static call, so the instance argument is the zero pointer and the result
            // arrives as a raw object pointer.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)args, ref exception);
            // The exception is checked before the result is used, so a call that threw never
            // produces a list.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null rather than a wrapper around an empty pointer. Any other
            // value is wrapped in a list object over that native pointer.
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache39133>.NativeClassPtr));
            }
        }
    }
}
