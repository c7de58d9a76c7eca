/*
 * Gives managed access to the static native Action method of SkillBolt.CHalt22837, which takes one
 * CSkillBase. The static constructor looks up the class, initializes it, then finds Action by
 * name, void return and parameter type. Each call passes the skill's pointer as the only argument
 * and raises any native exception it reports.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CHalt22837 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt22837>.NativeClassPtr)); }
        }

        public CHalt22837(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            IL2CPP.il2cpp_runtime_invoke(CHalt22837.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CHalt22837()
        {
            Il2CppClassPointerStore<CHalt22837>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt22837");
            // The native class initializer runs before the method lookup, so the native type is
            // set up before Action can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt22837>.NativeClassPtr);
            CHalt22837.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt22837>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
