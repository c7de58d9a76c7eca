/*
 * Wraps the static native method SkillBolt.CSkillCache1604.Action, which maps a CSkillBase to a
 * list of ServerDefine.SkillCacheIndex. Loading the type resolves the native class, runs its class
 * initialization and caches the method handle. Each call sends the skill as the only argument with
 * no instance pointer. Any native exception is raised, and a zero result becomes null while any
 * other pointer becomes a List wrapper.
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
    public sealed class CSkillCache1604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor. Action depends on it being non-zero by the time it
        /// is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr il2CppMethodInfo = CSkillCache1604.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the instance passed is IntPtr.Zero, and the single argument
            // comes from intPtr.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> obj;
            // A zero pointer means the native side returned null, so obj stays null instead of
            // wrapping an empty address.
            if(ret == IntPtr.Zero)
                obj = null;
            else
                obj = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
            
            return obj;
        }
        
        static CSkillCache1604()
        {
            Il2CppClassPointerStore<CSkillCache1604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1604>.NativeClassPtr);
            // The return type is part of the lookup key, so both it and the CSkillBase parameter
            // must match the native method.
            CSkillCache1604.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1604>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache1604(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1604>.NativeClassPtr));
            }
        }
        
    }
}
