/*
 * Forwards a static call with one CSkillBase argument into the native Action method of the
 * SkillBolt.CAction7103 class, whose class and method handles the static constructor resolves once
 * before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction7103 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill) {
            IntPtr ret = IntPtr.Zero;
            // One slot per native parameter; the array is handed to the runtime as void** and
            // lives only for the duration of this call.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the target method is static, and any
            // native exception comes back through ret to be raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static CAction7103() {
            Il2CppClassPointerStore<CAction7103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7103>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7103>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        }

        public CAction7103(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7103>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
