/*
 * Wraps a native SkillBolt class derived from TimerCartoon so C# can create instances and call its
 * Trigger method with a CSkillBase. The static constructor resolves the native class and handles
 * for its constructor, InitSuccess and Trigger. The parameterless constructor allocates a native
 * object and then runs the native constructor on it, while the IntPtr constructor only wraps an
 * existing object. Trigger resolves the override for the object's runtime class before invoking.
 */
using System;
using System.Reflection;
using System.Runtime;
using Bolt;
using Ludiq;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon3802800 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor; only the parameterless C# constructor
        /// reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The chained call allocates the native object, so base.Pointer is set before the native
        /// constructor is invoked in the body.
        /// </summary>
        public unsafe Cartoon3802800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // No parameters, so a null argument block; a native exception is written into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3802800.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
            // Rethrows when the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        public unsafe void Trigger(CSkillBase skill)
        {
            // Converts this to its native pointer through the not-null variant before the skill is
            // packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Asks the runtime for this object's own implementation of Trigger, so a derived
            // override runs instead of this class's definition.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be found and initialized before any method lookup; each lookup
        /// matches by name, return type and parameter types.
        /// </summary>
        static Cartoon3802800()
        {
            Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802800");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr);
            Cartoon3802800.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3802800.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3802800.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running its constructor.
        /// </summary>
        public Cartoon3802800(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802800>.NativeClassPtr));
            }
        }
    }
}
