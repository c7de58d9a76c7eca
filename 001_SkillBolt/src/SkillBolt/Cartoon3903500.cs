/*
 * Wraps a native TimerCartoon subclass and exposes only its parameterless constructor and the type
 * accessor. The static constructor resolves the class, initializes it, and looks up the .ctor and
 * InitSuccess by signature. Creating an instance allocates the native object and then runs its
 * native .ctor.
 */
namespace SkillBolt
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerRuntimeLib;
    using UnityEngine;

    public class Cartoon3903500 : TimerCartoon
    {
        /// <summary>
        /// Wraps a native object by its pointer alone, without constructing it.
        /// </summary>
        public Cartoon3903500(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The allocation uses the class pointer cached by the static constructor, and the native
        /// .ctor then runs on the freshly allocated object.
        /// </summary>
        public unsafe Cartoon3903500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;

            // Passing the allocated object as the instance makes the constructor initialize that
            // object rather than a static target.
            _ = IL2CPP.il2cpp_runtime_invoke(Cartoon3903500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr));
            }
        }

        static Cartoon3903500()
        {
            // The assembly, namespace and class name together identify the native class, so
            // renaming the native class would make this lookup fail to match.
            Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched against a CSkillBase followed by an Int32 with a void return.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
        }
    }
}
