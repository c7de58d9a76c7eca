/*
 * Wraps the native static Action(CSkillBase) of SkillBolt.CEnd21431 so managed callers can run it.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public sealed class CEnd21431 : Il2CppSystem.Object {
        public static unsafe void Action(CSkillBase skill) {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The call is static, with the skill pointer as the only argument, and the runtime
            // writes any thrown native exception into zero instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) args, ref zero);
            // A non-zero exception pointer becomes a managed exception here, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public CEnd21431(IntPtr pointer) : base(pointer) {
        }

        static CEnd21431() {
            Il2CppClassPointerStore<CEnd21431>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21431");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21431>.NativeClassPtr);
            // The method is matched by name, a System.Void return type and one CSkillBase
            // parameter type name, then cached for every later Action call.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21431>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21431>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
