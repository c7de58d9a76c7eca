/*
 * Exposes a native static method of this IL2CPP class as a managed static call that takes one
 * CSkillBase and returns nothing. The static constructor finds the native class, initialises it
 * and resolves the method handle once. Each Action call then packs the skill pointer into an
 * argument array, invokes the native method with no instance, and rethrows any native exception in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public sealed class CAction21812 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // il2cpp_runtime_invoke writes a native exception object here, and it stays zero when
            // the call completes normally.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The zero instance pointer makes this a static call, matching the static method found
            // in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction21812()
        {
            // The class pointer has to be stored first because the method lookup below is made
            // against it.
            Il2CppClassPointerStore<CAction21812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21812");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21812>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21812>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        public CAction21812(IntPtr value) : base(value) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21812>.NativeClassPtr));
    }
}
