/*
 * Forwards a managed static Action(CSkillBase) call to the matching native static method of this
 * IL2CPP class. The native method handle is looked up once in the static constructor, after the
 * class is located and its native static initialiser has run. At call time the skill is turned
 * into a raw pointer, the method is invoked with no receiver, and a native exception becomes a
 * managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public sealed class CAction21813 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because the native signature has exactly one parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            // Without this check a failure inside the native method would pass silently, since the
            // invoke itself does not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction21813()
        {
            // Finding and initialising the class must come before GetIl2CppMethod, which needs the
            // class pointer.
            Il2CppClassPointerStore<CAction21813>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21813");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21813>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21813>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        public CAction21813(IntPtr value) : base(value) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21813>.NativeClassPtr));
    }
}
