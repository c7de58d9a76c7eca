/*
 * Lets managed code call the native static method Action, which takes one CSkillBase. The static
 * constructor resolves the native class and method pointer once, and Action passes the skill's
 * native pointer to that method with no instance.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.CAction9402
    public sealed class CAction9402 : Il2CppSystem.Object
    {
        // Method Public Static Void Action
        public static unsafe void Action(CSkillBase skill)
        {
            // One slot, matching the single native parameter; stackalloc frees it when Action
            // returns.
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // IntPtr.Zero stands for the instance because the method is static.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // A non-zero exc becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9402()
        {
            // Stored first, since the init and lookup below both read it.
            Il2CppClassPointerStore<CAction9402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9402>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9402>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction9402(IntPtr obj0) : base(obj0) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9402>.NativeClassPtr));
    }
}
