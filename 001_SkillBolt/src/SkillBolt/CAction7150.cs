/*
 * Exposes one static native method that takes a skill object and returns nothing. The method's
 * handle is resolved once, when the class is first touched, and each call goes through the IL2CPP
 * runtime invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction7150 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action method. The static constructor fills it before any call can
        /// use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            var parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is static, so the instance argument is a zero pointer. The void result is
            // not read.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) parameters, ref exception);
            // If the native call reports an exception, a non-zero exception pointer comes back and
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CAction7150()
        {
            Il2CppClassPointerStore<CAction7150>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7150");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7150>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7150>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction7150(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7150>.NativeClassPtr));
            }
        }
    }
}
