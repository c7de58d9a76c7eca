/*
 * Forwards a CSkillBase to the static Action method of the IL2CPP class SkillBolt.CAction22837.
 * The static constructor runs first and resolves the class and method handles once. Each Action
 * call then puts the skill's native pointer into a one-slot argument array and invokes the method
 * through the runtime with no instance. Any native exception comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction22837 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22837>.NativeClassPtr)); }
        }

        public CAction22837(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            // IntPtr.Zero is passed as the instance because the target method is static, so there
            // is no object to call it on.
            IL2CPP.il2cpp_runtime_invoke(CAction22837.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction22837()
        {
            Il2CppClassPointerStore<CAction22837>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22837");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22837>.NativeClassPtr);
            CAction22837.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22837>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
