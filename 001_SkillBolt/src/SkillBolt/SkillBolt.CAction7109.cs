/*
 * Lets managed code call a static native routine that takes one CSkillBase and returns nothing.
 * The static constructor resolves the class and method handles once, and each Action call reuses
 * the stored method handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction7109 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7109>.NativeClassPtr));
            }
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is IntPtr.Zero because the target is static, and a native
            // exception lands in intPtr instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction7109()
        {
            // The class pointer is stored first because the method lookup below searches this
            // class for Action.
            Il2CppClassPointerStore<CAction7109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7109");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7109>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7109>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        }

        public CAction7109(IntPtr a)
            : base(a)
        {
        }
    }
}
