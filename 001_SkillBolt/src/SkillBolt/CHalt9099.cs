/*
 * Gives managed code access to the native static Action method of SkillBolt.CHalt9099, which acts
 * on a CSkillBase and has no result. The static constructor stores the class pointer in
 * Il2CppClassPointerStore and resolves the method, and Action then invokes that resolved method
 * directly.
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
    public sealed class CHalt9099 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CHalt9099()
        {
            // The class pointer is shared through Il2CppClassPointerStore<CHalt9099>, which both
            // the method lookup and the Il2CppType property read.
            Il2CppClassPointerStore<CHalt9099>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9099");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9099>.NativeClassPtr);
            CHalt9099.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CHalt9099>.NativeClassPtr, false, nameof(Action), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public static unsafe void Action(CSkillBase skill)
        {
            var exceptionPtr = IntPtr.Zero;
            // The argument array has length one, matching the one-parameter signature resolved in
            // the static constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CHalt9099.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0,
                IntPtr.Zero, (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9099>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native CHalt9099 object given by its pointer.
        /// </summary>
        public CHalt9099(IntPtr pointer) : base(pointer)
        {
        }
    }
}
