/*
 * Managed wrapper for a native skill effect object derived from TimerCartoon, whose logic runs in
 * the native runtime. The static constructor finds the class and resolves handles for its
 * constructor, InitSuccess and Trigger. A new instance needs both a native allocation and a native
 * constructor call, which the parameterless constructor does in that order. The IntPtr constructor
 * only wraps an existing object. Trigger is dispatched by the object's runtime class, so a native
 * override takes effect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon162600 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The this(...) chain allocates the raw native object and wraps it before the body runs.
        /// The body then calls the native zero-argument constructor, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Cartoon162600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon162600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the Trigger implementation for the object's
            // actual class. Invoking the base handle directly would skip any override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon162600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon162600()
        {
            Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon162600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr);
            Cartoon162600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon162600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon162600.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists; no native constructor runs, so
        /// the object must already be initialised.
        /// </summary>
        public Cartoon162600(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon162600>.NativeClassPtr));
            }
        }
    }
}
