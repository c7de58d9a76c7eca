/*
 * Wraps the native SkillBolt.Cartoon3803000, a TimerCartoon subclass, so managed code can create
 * one and call its Trigger. The static constructor resolves the class and the handles for .ctor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase), and the constructors and Trigger then use
 * them. Creating an instance from managed code allocates the native object first and then runs the
 * native .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3803000 : TimerCartoon
    {
        /// <summary>
        /// Allocates an uninitialised native object and hands its pointer to the pointer
        /// constructor, so this wrapper is bound before the native .ctor runs in the body.
        /// </summary>
        public unsafe Cartoon3803000()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native .ctor takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3803000.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks up front that this wrapper is backed by a native object; the returned pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own Trigger.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3803000.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3803000()
        {
            Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803000");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr);
            Cartoon3803000.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3803000.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3803000.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to an existing native object without running the native .ctor.
        /// </summary>
        public Cartoon3803000(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803000>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
