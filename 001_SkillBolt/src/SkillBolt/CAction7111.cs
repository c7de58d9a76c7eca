/*
 * Gives managed code a handle on a native class in the game runtime and a way to call its static
 * Action with a skill object. The static constructor resolves the class and the Action method
 * once. Action then packs the skill pointer, invokes the native method with no instance, and turns
 * any native exception into a managed one.
 */
using System;
using UnityEngine;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction7111 : Il2CppSystem.Object
    {
        public CAction7111(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr zero = IntPtr.Zero;
            // One stack slot holds the single argument, which is the native pointer behind skill.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because Action is static on the native side.
            IL2CPP.il2cpp_runtime_invoke(CAction7111.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref zero);
            // When the call throws, the runtime writes a native exception pointer into zero, and
            // this line rethrows it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7111>.NativeClassPtr));
            }
        }

        static CAction7111()
        {
            Il2CppClassPointerStore<CAction7111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7111");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7111>.NativeClassPtr);
            // The lookup matches on the name, the void return and the single CSkillBase parameter.
            CAction7111.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7111>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
