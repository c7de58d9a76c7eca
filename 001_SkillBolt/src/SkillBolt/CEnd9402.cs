/*
 * Exposes the native static Action of this class, which takes one CSkillBase, to managed code.
 * Class and method pointers are resolved once in the static constructor and reused by every call
 * to Action.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.CEnd9402
    public sealed class CEnd9402 : Il2CppSystem.Object
    {
        // Method Public Static Void Action
        public static unsafe void Action(CSkillBase skill)
        {
            void** param = stackalloc void*[1 /*0x1*/];
            // The skill is passed as its native object pointer, not as the managed wrapper.
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // Rethrows a native exception reported in exc as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CEnd9402()
        {
            Il2CppClassPointerStore<CEnd9402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9402");
            // Runs the native class's static initializer before any of its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd9402>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd9402>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public CEnd9402(IntPtr obj0) : base(obj0) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd9402>.NativeClassPtr));
    }
}
