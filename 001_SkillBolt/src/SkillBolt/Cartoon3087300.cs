/*
 * Binds a native class derived from TimerCartoon so it can be created and driven from managed
 * code. The static constructor resolves the class, runs its class initialiser and looks up handles
 * for the native constructor, InitSuccess and Trigger. The public constructor allocates a native
 * object and runs the native constructor on it. Trigger forwards a CSkillBase to whatever Trigger
 * implementation the object's runtime class provides.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3087300 : TimerCartoon
    {
        /// <summary>
        /// Allocation and construction are split. il2cpp_object_new only allocates the native
        /// object, which the pointer constructor wraps, and the body then runs the native .ctor on
        /// it. The object is not initialised until that call returns.
        /// </summary>
        public unsafe Cartoon3087300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr))
        {
            // IL method with return type void
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
            // The handle is resolved against this object's actual runtime class on every call, so
            // an override in a subclass runs instead of the base implementation.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        #endregion

        #region IL2CPP
        public Cartoon3087300(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used, so every handle is set before the
        /// constructor or Trigger needs it. The class pointer is stored and initialised first
        /// because every later lookup takes it as input.
        /// </summary>
        static Cartoon3087300()
        {
            Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087300>.NativeClassPtr));

        #endregion
    }
}
