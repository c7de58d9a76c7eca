/*
 * Exposes one static native routine that takes a skill and returns nothing, reached through the
 * IL2CPP runtime. The static constructor resolves the class and the Action method handle once.
 * Each Action call then passes the skill's native pointer through runtime invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39132 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static Action with a null instance pointer because the method is
        /// static. The exception slot is checked right after the invoke, so a native failure
        /// surfaces here as a managed exception.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CAction39132.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction39132()
        {
            Il2CppClassPointerStore<CAction39132>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39132");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39132>.NativeClassPtr);
            CAction39132.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39132>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction39132(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39132>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
