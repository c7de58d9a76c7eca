/*
 * Gives managed code a way to call the static native method Action(CSkillBase) of the IL2CPP class
 * SkillBolt.CAction21051. The static constructor finds the native class, initialises it and
 * resolves the method handle once. Every later call to Action reuses that handle and passes its
 * call through il2cpp_runtime_invoke.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction21051 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Action. It is set only in the static constructor and read on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // The native invoke takes a pointer to an array of argument pointers, so a one-slot
            // stack array holds the skill's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the target is static, and the native return
            // value is discarded.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction21051.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static CAction21051()
        {
            Il2CppClassPointerStore<CAction21051>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21051");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21051>.NativeClassPtr);
            // The lookup matches on name, return type and rendered parameter type names, so these
            // strings must match the native signature exactly.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21051>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction21051(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21051>.NativeClassPtr));
            }
        }
    }
}
