/*
 * Lets managed code call the native static SkillBolt.CAction9510.Action(CSkillBase) in the IL2CPP
 * runtime. The static constructor resolves the native class and the method handle once. Action
 * then marshals the skill to a native pointer, invokes that handle and turns any native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using SkillBolt;

namespace SkillBolt {
    public sealed class CAction9510 : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill) {
            IntPtr exn = IntPtr.Zero;
            // One pointer slot per native parameter; the stack buffer only has to live for the
            // duration of the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr) 0, (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
        }

        static CAction9510() {
            Il2CppClassPointerStore<CAction9510>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9510");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9510>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9510>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction9510(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9510>.NativeClassPtr));
            }
        }
    }
}
