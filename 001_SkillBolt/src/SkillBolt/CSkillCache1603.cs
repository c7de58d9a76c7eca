/*
 * Calls the static native method SkillBolt.CSkillCache1603.Action with a CSkillBase and hands back
 * the List of ServerDefine.SkillCacheIndex that it returns. The static constructor stores the
 * native class pointer, initializes the class and caches the method handle before Action can run.
 * Action passes the skill pointer in a one-slot array, invokes the method with no instance, raises
 * any native exception, then converts the returned pointer into a list wrapper or null.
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
    public sealed class CSkillCache1603 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action method. The static constructor fills it, and Action reads it
        /// on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr il2CppMethodInfo = CSkillCache1603.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
            IntPtr exc = IntPtr.Zero;
            // ret is the native list pointer. It is read only after the exception check below, so
            // a failed call never reaches the wrapping step.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> obj;
            // When the native method returns null, ret is zero and callers receive null. They must
            // check for null before iterating.
            if(ret == IntPtr.Zero)
                obj = null;
            else
                obj = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
            
            return obj;
        }
        
        static CSkillCache1603()
        {
            Il2CppClassPointerStore<CSkillCache1603>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1603");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1603>.NativeClassPtr);
            // The lookup matches the method name, the rendered List<SkillCacheIndex> return type
            // name and the CSkillBase parameter name. All three must agree with the native
            // signature.
            CSkillCache1603.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1603>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache1603(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1603>.NativeClassPtr));
            }
        }
        
    }
}
