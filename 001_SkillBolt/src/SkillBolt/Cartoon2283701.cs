/*
 * Lets managed code build and drive the native SkillBolt.Cartoon2283701, which derives from
 * TimerCartoon. The static constructor finds the class and initializes it. It then caches handles
 * for the parameterless constructor, for InitSuccess with a skill and an int, and for Trigger with
 * a skill. Constructing from managed code allocates the native object and then runs its native
 * constructor. Trigger dispatches virtually through the object's actual class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2283701 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr)); }
        }

        /// <summary>
        /// Used to adopt an object that already exists natively, and it only stores the pointer.
        /// </summary>
        public Cartoon2283701(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The object is allocated first and then the native .ctor is invoked on it. Skipping the
        /// invoke would leave a bare allocation that its constructor never set up.
        /// </summary>
        public unsafe Cartoon2283701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283701.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override of Trigger in a derived class is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon2283701.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2283701()
        {
            Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283701");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr);
            Cartoon2283701.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283701.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2283701.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283701>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
