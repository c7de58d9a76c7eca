/*
 * Proxies the native SkillBolt.Cartoon2283700, a TimerCartoon subclass, so managed code can create
 * instances and call its virtual Trigger. The static constructor resolves the class, runs its
 * native class initializer and caches three method handles. These are the parameterless
 * constructor, InitSuccess taking a skill and an int, and Trigger. A new instance is allocated
 * natively first, and then the native constructor runs on it. Trigger resolves the override for
 * the object's real native class before invoking.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2283700 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, and no native constructor runs.
        /// </summary>
        public Cartoon2283700(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the body must invoke the native .ctor on
        /// base.Pointer for the object to be set up.
        /// </summary>
        public unsafe Cartoon2283700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283700.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            // The virtual method is looked up on the object's own native class, so an override of
            // Trigger in a further subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon2283700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2283700()
        {
            Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283700");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr);
            Cartoon2283700.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2283700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283700>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
