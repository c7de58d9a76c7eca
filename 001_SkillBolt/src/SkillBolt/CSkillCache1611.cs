/*
 * Bridges to the static native SkillBolt.CSkillCache1611.Action method, which maps a CSkillBase to
 * a native list of SkillCacheIndex. The static constructor finds and initializes the class and
 * stores the method pointer matched on name, return type and parameter. Action reuses that pointer
 * on every call, rethrows any native exception and returns either null or a wrapper over the
 * returned list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;
using Ludiq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using static ServerDefine;
using RootMotion;
using Game;


namespace SkillBolt
{
    // CSkillCache1611
    public sealed class CSkillCache1611 : Il2CppSystem.Object
    {
        /// <summary>
        /// Guaranteed by C# to finish before Action or Il2CppType runs, so both can rely on the
        /// class and method pointers being set.
        /// </summary>
        static CSkillCache1611()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1611>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1611");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1611>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1611>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache1611(IntPtr a) : base(a) {}
        
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr __out_exc;
            IntPtr* __params = stackalloc IntPtr[1];
            __out_exc = IntPtr.Zero;
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The first argument is the stored method pointer. IntPtr.Zero stands in for the
            // instance because the method is static.
            IntPtr __return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__params, ref __out_exc);
            Il2CppException.RaiseExceptionIfNecessary(__out_exc);
            // Null is returned only when the native call returns a zero pointer. Otherwise a new
            // wrapper is built around the pointer on each call.
            return __return_value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(__return_value) : null;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache1611>.NativeClassPtr));
            }
        }
    }
}
