/*
 * Wraps the native static CSkillCache21254.Action, which maps a CSkillBase to a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the native class, initializes it,
 * and caches the method handle by its name and full signature. Action passes the skill pointer
 * with no target object, raises any native exception as Il2CppException, and returns either null
 * or a wrapper around the native list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


namespace SkillBolt
{
    public sealed class CSkillCache21254 : Il2CppSystem.Object
    {
        public CSkillCache21254(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var ex = default(System.IntPtr);
            var objArray0 = stackalloc System.IntPtr[1];
            // Null skill is sent as a zero pointer rather than rejected here.
            objArray0[0] = skill != null ? ((Il2CppObjectBase)skill).Pointer : System.IntPtr.Zero; 
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) objArray0, ref ex);
            // This is checked first; when the native call threw, retval is never examined.
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            var retval0 = retval;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> retval1;
            
            // A zero pointer from native code yields null instead of an empty list, so callers
            // check for null before iterating.
            if (retval == System.IntPtr.Zero) retval1 = null;
            else retval1 = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(retval0); 
            return retval1;
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21254>.NativeClassPtr)); } }
        
        static CSkillCache21254()
        {
            Il2CppClassPointerStore<CSkillCache21254>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21254");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21254>.NativeClassPtr);
            // The lookup uses the rendered list type as the return type, so the handle matches
            // this exact signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21254>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new[] { IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>() });
        }
    }
}
