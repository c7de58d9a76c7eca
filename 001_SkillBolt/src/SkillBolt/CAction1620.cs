/*
 * Calls the static runtime method Action on SkillBolt.CAction1620 and passes it one CSkillBase.
 * The static constructor finds the class and the method handle once, before any member runs. Every
 * later Action call reuses that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction1620 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action(CSkillBase) that returns void. Only the static constructor
        /// assigns it, and every Action call reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            var il2cppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero, so this is a static call. The returned pointer is not
            // read because the method returns void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref il2cppException);
            // If the native method throws, its exception comes back through il2cppException and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static CAction1620()
        {
            Il2CppClassPointerStore<CAction1620>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1620");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1620>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1620>.NativeClassPtr, false, "Action", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction1620(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1620>.NativeClassPtr));
    }
}
