/*
 * Lets managed code call the static native Action method on SkillBolt.CSkillCache38019, which
 * takes a CSkillBase and returns a native list of ServerDefine.SkillCacheIndex values. The class
 * pointer and a method pointer, described by parameter and return types, are resolved once in the
 * static constructor. Action then passes the skill as a raw pointer, rethrows any native
 * exception, and wraps the returned list pointer in a managed list object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using static ServerDefine;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
namespace SkillBolt{
    public sealed class CSkillCache38019 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps a native object that already exists at this address; no native constructor runs.
        /// </summary>
        public CSkillCache38019(IntPtr a) : base(a) { }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache38019>.NativeClassPtr)); }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref exc);
            // The exception check comes before ret is used, so a failed native call throws instead
            // of producing a list.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1 = ret;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer yields null rather than a wrapper around address zero, so callers
            // must null-check the result.
            if (ret == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr1);
            return result;
        }

        static CSkillCache38019() {
            Il2CppClassPointerStore<SkillBolt.CSkillCache38019>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38019");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache38019>.NativeClassPtr);
            // The rendered list type is the expected return type, and CSkillBase is the sole
            // parameter type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache38019>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
    }
}
