/*
 * Gives managed callers access to the native static method Action on this class, taking one
 * CSkillBase and returning nothing. The static constructor looks up the class and method once, and
 * each call then hands the skill's native pointer to the runtime invoke.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.CAction9403
    public sealed class CAction9403 : Il2CppSystem.Object
    {
        // Method Public Static Void Action
        public static unsafe void Action(CSkillBase skill)
        {
            // A one-entry argument array on the stack, one entry per native parameter.
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // No instance pointer is passed because Action is static; native errors come back
            // through exc.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        /// <summary>
        /// Runs before Action is first used, so the method pointer Action reads is already set.
        /// </summary>
        static CAction9403()
        {
            Il2CppClassPointerStore<CAction9403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9403>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9403>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction9403(IntPtr obj0) : base(obj0) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9403>.NativeClassPtr));
    }
}
