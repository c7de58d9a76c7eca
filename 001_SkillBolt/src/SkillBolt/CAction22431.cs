/*
 * Wraps one static native method, Action, which takes a skill object. The static constructor finds
 * the native class and that method by name and signature once. Each call then passes the skill's
 * native pointer to the runtime and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction22431 : Il2CppSystem.Object
    {
        static CAction22431()
        {
            Il2CppClassPointerStore<CAction22431>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22431");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22431>.NativeClassPtr);
            // The method is matched by name, return type and the rendered skill type name, so only
            // an overload with exactly one skill parameter is found.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22431>.NativeClassPtr, 
                false, "Action", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        public CAction22431(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // One pointer-sized slot: 1 * (8 / 8) = 1 on 64-bit and 1 * (4 / 4) = 1 on 32-bit.
            void** args = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            // The instance pointer is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
            // Runs after the call returns, so a native failure becomes a managed throw here rather
            // than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22431>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
