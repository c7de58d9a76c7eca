/*
 * Wraps the native SkillBolt.Cartoon3803100, which extends TimerCartoon, and exposes construction
 * and Trigger(CSkillBase). Its static constructor looks up the class in Assembly-CSharp.dll and
 * caches handles for .ctor, InitSuccess and Trigger before any instance or static member is used.
 * Managed construction allocates the native object, binds it, then invokes the parameterless
 * native .ctor. Trigger dispatches through the object's runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3803100 : TimerCartoon
    {
        /// <summary>
        /// The chained call binds the newly allocated native object to this wrapper, so the body
        /// can pass this as the target of the native .ctor.
        /// </summary>
        public unsafe Cartoon3803100()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3803100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that this wrapper is backed by a native object before the arguments are
            // built; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array has length 1 (1 * 8 / 8 with 8-byte pointers) and holds skill's
            // native pointer at index 0.
            void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method lets a native override of Trigger
            // take effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3803100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3803100()
        {
            Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr);
            // The .ctor is matched with an empty parameter list, so this handle is the
            // parameterless native constructor.
            Cartoon3803100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3803100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3803100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon3803100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
