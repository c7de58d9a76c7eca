/*
 * Exposes a static native method that takes one skill object and returns nothing, so managed code
 * can call it through the IL2CPP runtime. The static constructor binds the native class and
 * resolves the method handle once. Action packs the skill pointer into an argument array, invokes
 * the handle with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction22442 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22442>.NativeClassPtr));

        public CAction22442(IntPtr value) : base(value)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes normally, and RaiseExceptionIfNecessary turns a nonzero value into a
            // thrown managed exception.
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0,
                    IntPtr.Zero, (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static CAction22442()
        {
            Il2CppClassPointerStore<CAction22442>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22442");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22442>.NativeClassPtr);

            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CAction22442>.NativeClassPtr, false, "Action", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
