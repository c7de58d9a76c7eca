/*
 * Managed handle for a native TimerCartoon subclass that can be created from managed code. The
 * static constructor resolves the class, its parameterless constructor and InitSuccess taking a
 * skill and an int. The parameterless constructor depends on both the class pointer and the
 * constructor pointer being set there before it runs.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3802601 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;


        /// <summary>
        /// The native object is allocated and attached through the pointer constructor before its
        /// native .ctor runs on it; in any other order there would be no instance pointer to pass.
        /// </summary>
        public unsafe Cartoon3802601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3802601()
        {
            Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802601");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Cartoon3802601(System.IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802601>.NativeClassPtr));
            }
        }
    }
}
