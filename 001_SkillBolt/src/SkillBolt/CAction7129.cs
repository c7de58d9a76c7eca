/*
 * Exposes the native static routine Action(CSkillBase) on SkillBolt.CAction7129, with no return
 * value. The static constructor finds the class in Assembly-CSharp.dll, runs its class
 * initialisation and stores the method handle that every Action call passes to
 * il2cpp_runtime_invoke.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using System;

namespace SkillBolt
{
    public sealed class CAction7129 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action method, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction7129()
        {
            Il2CppClassPointerStore<CAction7129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7129");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7129>.NativeClassPtr);
            // The lookup matches the name, a void return and a single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7129>.NativeClassPtr, false, "Action", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a.
        /// </summary>
        public CAction7129(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7129>.NativeClassPtr));

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer marks a static call; any native exception goes into exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, param, ref exc);
            // Throws a managed exception when exc is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
