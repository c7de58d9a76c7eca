/*
 * Exposes a static native method that turns a CSkillBase into a list of
 * ServerDefine.SkillCacheIndex values as a managed list wrapper. The static constructor locates
 * the class, initializes it and finds the method by name, list return type and CSkillBase
 * parameter. Each Action call passes the skill's pointer, rethrows any native exception and then
 * wraps the returned list pointer.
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
    public sealed class CSkillCache39153 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The static method needs no instance, so IntPtr.Zero is passed; the returned pointer
            // refers to the native list.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // Runs before the result is inspected, so a native failure throws rather than
            // producing a list.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retPtr = ret;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> returnArray;
            // A null native result stays null here; only a nonzero pointer gets a List wrapper, so
            // callers must handle null.
            if (ret == IntPtr.Zero) returnArray = null;
                else returnArray = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(retPtr);
            return returnArray;
        }
        
        static CSkillCache39153()
        {
            Il2CppClassPointerStore<CSkillCache39153>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39153");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39153>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39153>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache39153(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39153>.NativeClassPtr));
            }
        }
    }
}
