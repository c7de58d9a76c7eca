/*
 * Exposes one static native routine, Action, which maps a CSkillBase to a list of SkillCacheIndex
 * values. The skill is passed as a native pointer, the runtime invokes the routine, and the
 * returned native list is wrapped in a managed list proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache22424 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = default;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr) 0, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero return pointer becomes null instead of a wrapper, so callers must check for
            // null. Otherwise the proxy is built over the returned pointer.
            var __result0 = __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__ret);
            return __result0;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache22424() {
            Il2CppClassPointerStore<CSkillCache22424>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22424");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22424>.NativeClassPtr);
            // The return type is part of the lookup key here and is rendered from the generic list
            // type. The signature strings must match the native declaration for this exact method
            // to be found.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22424>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache22424(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22424>.NativeClassPtr));
        }
        
    }
}
