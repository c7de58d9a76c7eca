/*
 * Calls a static native method that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * entries and hands the result back as a managed list wrapper. The static constructor resolves the
 * native class and the method, matching it by name, by the rendered list return type and by the
 * single CSkillBase parameter. Action packs the skill pointer into a one-slot argument array,
 * invokes the method, rethrows native exceptions, then wraps the returned pointer.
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
    public sealed class CSkillCache39152 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance pointer is given since the method is static; ret holds the native list
            // pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // Checked before ret is used, so a failed call throws before any wrapper is built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retPtr = ret;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> returnArray;
            // A zero pointer means the native method returned null, so callers get null rather
            // than a wrapper around nothing and must check for it.
            if (ret == IntPtr.Zero) returnArray = null;
                else returnArray = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(retPtr);
            return returnArray;
        }
        
        static CSkillCache39152()
        {
            Il2CppClassPointerStore<CSkillCache39152>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39152");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39152>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39152>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache39152(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39152>.NativeClassPtr));
            }
        }
    }
}
