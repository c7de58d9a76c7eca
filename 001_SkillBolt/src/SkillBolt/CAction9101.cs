/*
 * Wraps the native static method Action of the IL2CPP class SkillBolt.CAction9101 so managed code
 * can run it on a CSkillBase. The class and method handles are looked up once in the static
 * constructor and kept for every later call.
 */
using System;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
    public sealed class CAction9101 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9101()
        {
            Il2CppClassPointerStore<CAction9101>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9101>.NativeClassPtr);
            // The lookup matches on the name, a System.Void return and exactly one CSkillBase
            // parameter, so these must agree with the native signature.
            CAction9101.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CAction9101>.NativeClassPtr, false, nameof(Action), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public static unsafe void Action(CSkillBase skill)
        {
            var exceptionPtr = IntPtr.Zero;
            // The single argument slot lives on the stack and holds the native object pointer of
            // skill, not the managed wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction9101.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0,
                IntPtr.Zero, (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9101>.NativeClassPtr));

        /// <summary>
        /// Binds a managed wrapper to an existing native object and allocates nothing.
        /// </summary>
        public CAction9101(IntPtr pointer) : base(pointer)
        {
        }
    }
}
