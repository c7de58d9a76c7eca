/*
 * Lets managed code call the static Action method of the native SkillBolt.CAction9299 class in the
 * game assembly. The static constructor looks up the native class and its Action(CSkillBase)
 * method once. Action then reuses that stored method pointer on every call, passing the skill's
 * native pointer and turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction9299 : Il2CppSystem.Object
    {
        /// <summary>
        /// Puts the skill's native pointer into a one-slot argument array on the stack. It invokes
        /// the method with a zero instance pointer because the target is static, and the void
        /// result is ignored.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*))];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction9299.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any static member is used, so the method pointer is set before Action first
        /// reads it.
        /// </summary>
        static CAction9299()
        {
            Il2CppClassPointerStore<CAction9299>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9299");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9299>.NativeClassPtr);
            CAction9299.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9299>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction9299(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9299>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
