/*
 * Exposes a static native routine, Action, that takes a CSkillBase and returns nothing, so managed
 * code can call it across the IL2CPP boundary. The static constructor finds the native class and
 * method handle once. Action then packs its argument into a one-slot array, invokes the handle
 * with no instance and rethrows any native exception.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction20871 : Il2CppSystem.Object
    {
        public CAction20871(IntPtr intPtr) : base(intPtr)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            // One slot, because the native method has exactly one parameter; the slot holds the
            // skill's native object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero as the instance marks this as a static call.
            IL2CPP.il2cpp_runtime_invoke(CAction20871.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20871>.NativeClassPtr));
            }
        }

        static CAction20871()
        {
            Il2CppClassPointerStore<CAction20871>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20871");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20871>.NativeClassPtr);
            CAction20871.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20871>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
