/*
 * Calls the static native method SkillBolt.CSkillCache21811.Action(CSkillBase), which returns a
 * list of ServerDefine.SkillCacheIndex values. The static constructor resolves the class from
 * Assembly-CSharp.dll. It matches the method by its name, by its rendered List return type and by
 * its single CSkillBase parameter. Action invokes that method with the skill pointer and wraps the
 * returned native list in a managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache21811 : Il2CppSystem.Object
    {
        public CSkillCache21811(IntPtr ptr) : base(ptr) { }
        
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(CSkillCache21811.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __err);
            // Exceptions are checked before the result is used. A zero pointer becomes null rather
            // than an empty list, and any other pointer is wrapped in a List proxy that holds that
            // native pointer.
            Il2CppException.RaiseExceptionIfNecessary(__err); return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache21811()
        {
            Il2CppClassPointerStore<CSkillCache21811>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21811");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21811>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21811>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public  static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21811>.NativeClassPtr));
    }
}
