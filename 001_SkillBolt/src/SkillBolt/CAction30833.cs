/*
 * Exposes a static Action call that forwards one CSkillBase to the native SkillBolt.CAction30833
 * method in the game runtime. The static constructor resolves the native class and the Action
 * method once. Each call then packs the skill pointer into a one-slot argument array, invokes the
 * method with no instance, and rethrows any native exception as a managed one.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction30833 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor, which C# runs before the first call to Action, so
        /// the pointer is resolved by then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction30833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction30833()
        {
            Il2CppClassPointerStore<CAction30833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30833");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30833>.NativeClassPtr);
            // The lookup matches the name, a void return and a single CSkillBase parameter.
            CAction30833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30833>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction30833(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30833>.NativeClassPtr));
            }
        }
    }
}
