using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction7162 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static call: the instance argument is zero, and the skill is passed as the single
        /// argument slot.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction7162.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Re-raises any exception the native Action reported, after the call has already
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CAction7162(IntPtr pointer) : base(pointer)
        {
        }

        static CAction7162()
        {
            // The class is found by assembly, namespace and name, so a rename on the native side
            // leaves the method pointer below unresolved.
            Il2CppClassPointerStore<CAction7162>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7162");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7162>.NativeClassPtr);
            CAction7162.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7162>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7162>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
