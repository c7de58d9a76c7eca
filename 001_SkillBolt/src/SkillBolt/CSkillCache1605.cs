/*
 * Gives managed access to the static native method SkillBolt.CSkillCache1605.Action, taking a
 * CSkillBase and returning a list of ServerDefine.SkillCacheIndex. The static constructor must
 * finish first, because it stores the class pointer and the method handle that Action uses. A call
 * packs the skill pointer, invokes the method without an instance, raises any native exception,
 * and returns either null or a List wrapper.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache1605 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle cached by the static constructor and shared by all calls to Action.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr il2CppMethodInfo = CSkillCache1605.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)intPtr, ref exc);
            // Checked before ret is used, so when an exception is raised the returned pointer is
            // never touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> obj;
            // Example: a zero ret gives null. A non-zero ret is passed to the List pointer
            // constructor and returned.
            if(ret == IntPtr.Zero)
                obj = null;
            else
                obj = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
            
            return obj;
        }
        
        static CSkillCache1605()
        {
            // The class pointer is stored first, since class initialization and the method lookup
            // that follow both read it.
            Il2CppClassPointerStore<CSkillCache1605>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1605");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1605>.NativeClassPtr);
            CSkillCache1605.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1605>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache1605(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1605>.NativeClassPtr));
            }
        }
        
    }
}
