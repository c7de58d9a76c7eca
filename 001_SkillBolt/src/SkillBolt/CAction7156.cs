/*
 * Exposes one static native method, Action(CSkillBase), to managed code. The static constructor
 * finds the native class and the method handle once. Each call to Action then passes the skill's
 * native pointer through the IL2CPP runtime and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction7156 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Return type: System.Void
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill is not rejected here; it is passed to the native method as a zero
            // pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the target is static, and the void
            // result left in __ret is ignored.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        static CAction7156()
        {
            // The static constructor runs before the first use of Action, so the method handle is
            // already set when any call reaches il2cpp_runtime_invoke.
            Il2CppClassPointerStore<CAction7156>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"CAction7156");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7156>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7156>.NativeClassPtr, false, @"Action", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction7156(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7156>.NativeClassPtr));
            }
        }
    }
}
