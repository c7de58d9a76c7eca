/*
 * Calls the native static Action(CSkillBase) of SkillBolt.CSkillCache21431 and hands back its
 * List<SkillCacheIndex> result as a managed wrapper. The static constructor resolves the class and
 * the method once. Each call packs the skill pointer, invokes the method statically, rethrows
 * native exceptions and then wraps the returned pointer.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public sealed class CSkillCache21431 : Il2CppSystem.Object {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The native return value arrives in result as a raw object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer becomes null rather than a wrapper around nothing, and any other
            // value is wrapped so callers use the list through its managed members.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        public CSkillCache21431(IntPtr pointer) : base(pointer) {
        }

        static CSkillCache21431() {
            Il2CppClassPointerStore<CSkillCache21431>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21431");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21431>.NativeClassPtr);
            // The return type name is rendered from the generic list type, so the lookup matches
            // the method's full signature and not just its name and parameters.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21431>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21431>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
