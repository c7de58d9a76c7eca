/*
 * Wraps the native SkillBolt.Cartoon929504 class, a TimerCartoon subclass; Trigger is its only
 * public method. The static constructor resolves the native class, initialises it, and caches the
 * handles for .ctor, InitSuccess and Trigger before the class is used. The parameterless
 * constructor allocates and constructs a new native object, while the IntPtr constructor wraps an
 * existing one. Trigger looks up the override for the object's actual class and invokes it with
 * the skill.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon929504 : TimerCartoon {
        /// <summary>
        /// The native object is allocated first and passed to the IntPtr constructor, so the
        /// wrapper owns the pointer before the native .ctor is run on it.
        /// </summary>
        public unsafe Cartoon929504() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* intPtr = null;
            // The native .ctor has no parameters, hence the null argument array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cartoon929504.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on the object's runtime class means a native override of Trigger is
            // the one called.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon929504.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon929504() {
            Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon929504");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr);
            // The native constructor is looked up as .ctor with no parameters.
            Cartoon929504.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon929504.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon929504.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Adopts an existing native object without allocating or constructing one.
        /// </summary>
        public Cartoon929504(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon929504>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
