/*
 * Exposes the native static SkillBolt.CAction38030.Action to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll and the Action(CSkillBase) method handle once, and Action
 * then packs its argument and calls through that handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction38030 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One argument slot: with 8-byte pointers, 1 * 8 / 8 = 1, and the store below writes
            // to slot 0 * 8 / 8 = 0.
            void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The target is static, so the instance pointer is IntPtr.Zero; the native method
            // returns void, so the result is not read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction38030.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // A native exception left in exc surfaces here as a managed one before Action returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction38030()
        {
            Il2CppClassPointerStore<CAction38030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction38030");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction38030>.NativeClassPtr);
            CAction38030.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction38030>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction38030(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction38030>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
