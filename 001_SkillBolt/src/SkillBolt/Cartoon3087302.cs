/*
 * Binds a native class derived from DirectPosCartoon with a constructor and two instance calls,
 * Active and Hit, each taking a CSkillBase. Handles for the class, its native constructor,
 * InitSuccess, Active and Hit are resolved once in the static constructor, and the wrappers read
 * them afterwards. Each call stages the skill pointer, finds the implementation for the object's
 * runtime class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3087302 : DirectPosCartoon
    {
        /// <summary>
        /// Creating the object from managed code takes two steps: allocate the native object for
        /// the stored class pointer, then run its native .ctor in the body.
        /// </summary>
        public unsafe Cartoon3087302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr))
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
            // Stack memory holds the argument only for the length of the call, which is enough
            // because the runtime reads it during the invoke.
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Active resolves through the object's runtime class, so the implementation chosen
            // depends on the concrete native type behind this wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // IL method with return type void
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit follows the same steps as Active, and only the handle differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        #endregion

        #region IL2CPP
        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how the
        /// parameterless constructor takes over the object after allocation.
        /// </summary>
        public Cartoon3087302(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3087302()
        {
            Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

            // InitSuccess is matched by its two parameter types, CSkillBase then int, so the order
            // of the array matters.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });

            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr, false, "Active", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });

            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr, false, "Hit", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087302>.NativeClassPtr));

        #endregion
    }
}
