/*
 * Calls a static native method that maps one skill to a list of skill cache indices, and wraps the
 * returned native list for managed use. The static constructor first resolves the class, runs its
 * native static initialiser and then looks the method up by name, return type and parameter type.
 * The stored method pointer is therefore ready before any call to Action.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache22023 : Object
	{
        // Static Method Public Static List<SkillCacheIndex> Action(CSkillBase skill)
        public static unsafe List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            // One pointer slot holds the single skill argument; a null skill is passed as zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint exception = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (nint) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr;
            // A zero result maps to null instead of a wrapper around nothing; any other pointer
            // becomes a managed list over that native object.
            List<global::ServerDefine.SkillCacheIndex> result = (intPtr != 0) ? new List<global::ServerDefine.SkillCacheIndex>(intPtr) : null;
            return result;
        }
        
        public CSkillCache22023(nint handle) : base(handle) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22023>.NativeClassPtr));
            }
        }

        static CSkillCache22023() {
            Il2CppClassPointerStore<CSkillCache22023>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22023");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22023>.NativeClassPtr);
            // The return type takes part in the lookup, so a change to the native list's element
            // type would make this lookup fail.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22023>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<global::ServerDefine.SkillCacheIndex>>(), new string[] {IL2CPP.RenderTypeName<CSkillBase>()});
        }
        
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
