/*
 * Calls a static native routine that maps one CSkillBase to a list of ServerDefine.SkillCacheIndex
 * entries, and hands the result back as a managed List proxy. The class handle and the method
 * handle are resolved once in the static constructor and reused by each call. The method is looked
 * up by name, return type and parameter type.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache39016 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument array has a single slot, holding the skill object's pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer maps to null, so callers must handle a null list. Any other
            // pointer is wrapped in a List proxy.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Type metadata initialization
        static CSkillCache39016()
        {
            Il2CppClassPointerStore<CSkillCache39016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39016");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39016>.NativeClassPtr);
            // The lookup includes the rendered list return type as well as the CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39016>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache39016(IntPtr handle) : base(handle) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39016>.NativeClassPtr));
    }
}
