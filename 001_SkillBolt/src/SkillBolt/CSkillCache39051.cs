/*
 * Calls a static native method that takes a skill object and returns a list of cache index
 * entries, and hands that list back as a managed proxy. The static constructor resolves the class
 * and the method handle, matching the method by its list return type as well as by its skill
 * parameter. Action marshals the skill into a one-slot array and invokes the method with no
 * instance. It then raises any native exception and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache39051 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default;

            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null, so callers must check for null before using the
            // list. Any other pointer is wrapped in a List proxy.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        static CSkillCache39051()
        {
            Il2CppClassPointerStore<CSkillCache39051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39051");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39051>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39051>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }

        public CSkillCache39051(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39051>.NativeClassPtr));
            }
        }
    }
}
