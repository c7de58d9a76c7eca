/*
 * Exposes a native subclass of TimerCartoon whose managed surface is only construction. The static
 * constructor binds and initializes the native class and resolves the constructor and InitSuccess
 * handles. The parameterless constructor allocates a native object and runs its native constructor
 * through the stored handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2281104 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, unlike
        /// the parameterless overload below.
        /// </summary>
        public Cartoon2281104(IntPtr value) : base(value)
        {
        }

        public unsafe Cartoon2281104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref value);
            // A nonzero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2281104()
        {
            Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2281104");
            // Class initialization runs before the method lookups, so native static state is ready
            // before any wrapper can invoke through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr, false, ".ctor",
                "System.Void", new string[]
                {
                });

            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon2281104>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<int>(false)
                });
        }
    }
}
