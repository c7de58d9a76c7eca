/*
 * Binds a native class derived from ThrowByPowerCartoon, giving managed code a constructor and
 * three instance calls, Hit, HitStatic and Trigger, that each take a CSkillBase. The static
 * constructor resolves the class by assembly, namespace and name, initialises it, and looks up the
 * native constructor, InitSuccess and one handle per wrapped call. Each instance call packs the
 * skill into a one-slot argument array, resolves the handle against the object's runtime class and
 * invokes it. It then rethrows any exception the native code reports.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3087301 : ThrowByPowerCartoon
    {
        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor, and
        /// only then does the body invoke the native parameterless .ctor on it.
        /// </summary>
        public unsafe Cartoon3087301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr))
        {
            // IL method with return type void
            nint exc = default;
            // Passing null as the argument array fits the .ctor's empty parameter list recorded in
            // the static constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // IL method with return type void
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Slot 0 sits at byte offset 0 * IntPtr.Size, so with one argument the skill pointer
            // is the array's only entry.
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method means a subclass override of Hit
            // is the code that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            // IL method with return type void
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic, despite its name, is dispatched on this instance like Hit and takes the
            // same single CSkillBase argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A nonzero exc means the native call threw, and it is rethrown here, after the call,
            // as a managed exception.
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
            // Same dispatch as Hit and HitStatic, using the Trigger handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return; // void
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

        #endregion

        #region IL2CPP
        public Cartoon3087301(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each lookup pairs a name with a return type and a parameter type list. Hit, HitStatic
        /// and Trigger are told apart by name, since all share the one CSkillBase parameter.
        /// </summary>
        static Cartoon3087301()
        {
            Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });

            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr, false, "Hit", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });

            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });

            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087301>.NativeClassPtr));
        #endregion
    }
}
