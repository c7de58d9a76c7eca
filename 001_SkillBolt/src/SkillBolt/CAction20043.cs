/*
 * Wraps the static native Action routine of the SkillBolt class CAction20043 so managed code can
 * pass it a CSkillBase. It follows the same sequence as CAction20042. The static constructor
 * stores the class pointer, initializes the class and then looks up the handle. Each Action call
 * builds a one-slot argument array on the stack and invokes the handle statically. A non-zero
 * returnedException is raised as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction20043 : Il2CppSystem.Object
    {
        public CAction20043(IntPtr value) : base(value)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            // The array holds exactly one pointer, which matches the single CSkillBase parameter
            // named in the lookup below.
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // The call passes no instance pointer because the routine is static, and any failure
            // inside it is reported only through returnedException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20043>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction20043()
        {
            // This must run before the method lookup, which takes the class pointer stored here.
            Il2CppClassPointerStore<CAction20043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20043");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20043>.NativeClassPtr);
            // The handle is matched by the name Action, a void return and one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20043>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
