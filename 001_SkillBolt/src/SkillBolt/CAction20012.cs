/*
 * Lets managed code call a static native Action method that takes one CSkillBase. The static
 * constructor looks up the class and the method handle once. Action then puts its argument into a
 * native argument array, calls the method through the Il2Cpp runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction20012 : Il2CppSystem.Object
    {
        /// <summary>
        /// The instance argument is IntPtr.Zero because the target method is static. The single
        /// stack slot holds the native pointer of skill.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CAction20012.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            // If this check were skipped, a native exception reported through intPtr would go
            // unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction20012()
        {
            // The class pointer must be stored before the method lookup below, which searches this
            // class for its methods.
            Il2CppClassPointerStore<CAction20012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20012");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20012>.NativeClassPtr);
            // Matches Action by name, void return type and a single CSkillBase parameter.
            CAction20012.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20012>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction20012(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20012>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
