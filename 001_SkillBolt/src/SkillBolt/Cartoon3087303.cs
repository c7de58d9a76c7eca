/*
 * Binds a native class derived from TimerCartoon with a constructor and two instance calls, Active
 * and Trigger, each taking a CSkillBase. The static constructor stores and initialises the class
 * pointer, then resolves handles for the native constructor, InitSuccess, Active and Trigger. The
 * public constructor allocates and then constructs a native object. Each call forwards the skill
 * to the implementation of the object's runtime class and turns native exceptions into managed
 * ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3087303 : TimerCartoon
    {
        /// <summary>
        /// The this(...) chain runs before the body, so the wrapper already holds the allocated
        /// pointer when the native .ctor is invoked on it.
        /// </summary>
        public unsafe Cartoon3087303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr))
        {
            // IL method with return type void
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        public unsafe void Active(CSkillBase skill)
        {
            // IL method with return type void
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One slot because the method takes exactly one parameter; a second parameter would
            // need a larger array, with slot 1 at offset IntPtr.Size.
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch is looked up from the object on each call instead of using the stored
            // handle directly, so subclass overrides of Active are honoured.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // IL method with return type void
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses the same pattern, with its own handle resolved in the static
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Without this check a failure inside the native method would go unreported, since the
            // void result is discarded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        #endregion

        #region IL2CPP
        public Cartoon3087303(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3087303()
        {
            // Every later lookup takes this class pointer, so it is stored and initialised first.
            Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087303");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });

            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr, false, "Active", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087303>.NativeClassPtr));

        #endregion
    }
}
