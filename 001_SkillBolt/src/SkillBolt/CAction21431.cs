/*
 * Exposes the native static Action(CSkillBase) of the runtime class SkillBolt.CAction21431 to
 * managed code. The static constructor resolves the class and method pointers once. Action then
 * passes the skill's native pointer through il2cpp_runtime_invoke with no instance and rethrows
 * any native exception.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public sealed class CAction21431 : Il2CppSystem.Object {
        public static unsafe void Action(CSkillBase skill) {
            IntPtr zero = IntPtr.Zero;
            // The buffer has one slot per native parameter, and the runtime reads the argument
            // pointers from it during the synchronous call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer makes this a static call, and a native throw fills zero with
            // the exception object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public CAction21431(IntPtr pointer) : base(pointer) {
        }

        static CAction21431() {
            Il2CppClassPointerStore<CAction21431>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21431");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21431>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21431>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21431>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
