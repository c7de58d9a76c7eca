using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3087101 : DirectPosCartoon
    {
        /// <summary>
        /// Holds the parameterless native .ctor, not a method named Method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Works in two steps: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it. The .ctor is then invoked with a null argument array, since it
        /// takes no parameters.
        /// </summary>
        public unsafe Cartoon3087101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* array = null;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3087101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method pointer passed in is only the declared slot. The virtual lookup swaps in
            // the runtime class's override, so a subclass's End replaces this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3087101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the same dispatch as End, resolved against the Hit slot; the skill pointer is
            // the sole entry in the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3087101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087101()
        {
            Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087101");
            // Class init runs before the method lookups, so the native type's static state is
            // ready when any resolved method is first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr);
            Cartoon3087101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3087101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false),
        IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3087101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Each lookup names a single CSkillBase parameter, matching the one-slot arrays that
            // End and Hit build.
            Cartoon3087101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public Cartoon3087101(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087101>.NativeClassPtr));
            }
        }
    }
}
