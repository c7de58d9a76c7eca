/*
 * Calls a static native method mapping a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * entries and returns that list through a managed wrapper. The static constructor binds the native
 * class and the method once, matching its name, rendered return type and single parameter type.
 * Action sends the skill's pointer, converts any native exception, and wraps a nonzero result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache39154 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero stands in for the instance because the method is static; ret is the
            // native list pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // A native exception is rethrown here, before ret is looked at, so no wrapper is built
            // for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retPtr = ret;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> returnArray;
            // A zero pointer is the native null result and is returned as null; any other value is
            // wrapped as a List, so callers must check for null.
            if (ret == IntPtr.Zero) returnArray = null;
                else returnArray = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(retPtr);
            return returnArray;
        }
        
        static CSkillCache39154()
        {
            Il2CppClassPointerStore<CSkillCache39154>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39154");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39154>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39154>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache39154(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39154>.NativeClassPtr));
            }
        }
    }
}
