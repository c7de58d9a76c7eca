/*
 * Wraps one static native method, Action, which takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values. The static constructor finds the class and resolves the
 * method by name, return type and parameter type. Each call then invokes the method with no
 * instance, rethrows any native exception, and wraps the returned pointer in a managed list
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7119 : Il2CppSystem.Object
    {
        public CSkillCache7119(IntPtr obj0) : base(obj0) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7119>.NativeClassPtr));
        } }

        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedException = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero pointer becomes null, not an empty list. Otherwise each call builds a new
            // managed wrapper around the native list. Two calls therefore give distinct wrapper
            // objects even when the native side returns the same list.
            return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }


        #region Metadata
        // Method List<SkillCacheIndex> Action(CSkillBase skill)
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache7119()
        {
            Il2CppClassPointerStore<CSkillCache7119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7119");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7119>.NativeClassPtr);
            // The return type is rendered from the generic list type, so the lookup matches the
            // exact List<SkillCacheIndex> signature and not just the name Action.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7119>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        #endregion
    }
}
