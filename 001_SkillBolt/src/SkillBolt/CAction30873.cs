/*
 * Exposes one static native method that takes a CSkillBase and returns nothing. The static
 * constructor first resolves the runtime class and the method handle by name and signature. Action
 * then hands the skill to that handle through the IL2CPP runtime and rethrows any exception raised
 * on the native side.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction30873 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // IL method with return type void
            nint exc = default;
            // A one-slot argument array on the stack, because the runtime reads each argument as a
            // pointer; slot 0 holds the skill object's native pointer.
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero stands in the instance position because the method is static, and the
            // returned value carries nothing for a void method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        #endregion

        #region IL2CPP
        public CAction30873(IntPtr pointer) : base(pointer)
        {
        }

        static CAction30873()
        {
            Il2CppClassPointerStore<CAction30873>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30873");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30873>.NativeClassPtr);

            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30873>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30873>.NativeClassPtr));

        #endregion
    }
}
