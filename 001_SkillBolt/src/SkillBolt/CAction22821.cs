/*
 * Wraps the native static SkillBolt.CAction22821.Action so managed code can call it with a
 * CSkillBase. Nothing is returned, and native exceptions come back as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction22821 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CAction22821.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be set before the
        /// class is initialised and before the method is looked up by name, void return and one
        /// CSkillBase parameter.
        /// </summary>
        static CAction22821()
        {
            Il2CppClassPointerStore<CAction22821>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22821");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22821>.NativeClassPtr);
            CAction22821.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22821>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object whose pointer is a.
        /// </summary>
        public CAction22821(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22821>.NativeClassPtr));

        /// <summary>
        /// Set only by the static constructor and read by every Action call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
