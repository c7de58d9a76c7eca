/*
 * Forwards calls from managed code to the static native method Action(CSkillBase) on the IL2CPP
 * class CAction20872 in Assembly-CSharp. The static constructor runs before Action can be used and
 * stores the class pointer and the method handle. Action then puts the single argument into a
 * native argument array, invokes the method through the runtime, and raises any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction20872 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native void Action(CSkillBase). It is set once in the static constructor
        /// and read by every Action call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(global::SkillBolt.CSkillBase skill)
        {
            // There is one slot because the native signature takes exactly one parameter, the
            // skill.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            global::System.IntPtr arg = IntPtr.Zero;
            // The instance pointer is IntPtr.Zero because the target is static, and arg receives
            // any exception the native call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        static CAction20872()
        {
            // The class must be resolved and initialized before the method lookup, which needs the
            // class pointer.
            Il2CppClassPointerStore<CAction20872>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20872");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20872>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20872>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not run any native constructor.
        /// </summary>
        public CAction20872(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20872>.NativeClassPtr));
            }
        }
    }
}
