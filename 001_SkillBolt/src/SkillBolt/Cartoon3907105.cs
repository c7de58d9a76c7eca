/*
 * Wraps a native IL2CPP object of SkillBolt.Cartoon3907105, a TimerCartoon, and exposes its
 * Trigger method to managed code. The static constructor resolves the class pointer and the
 * constructor, InitSuccess and Trigger handles once. Trigger passes the skill's native pointer
 * through a one-slot argument array to the override chosen for this object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{

    public class Cartoon3907105 : TimerCartoon
    {

        /// <summary>
        /// Adopts an already existing native object; use this when the pointer comes from native
        /// code rather than from a new allocation.
        /// </summary>
        public Cartoon3907105(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Creates a native object and then invokes its native .ctor; calling only
        /// il2cpp_object_new would skip the native initialization.
        /// </summary>
        public Cartoon3907105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Surfaces a failure in the native constructor as a managed exception instead of
                // leaving it in ex unread.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Virtual resolution picks the Trigger override belonging to this object's actual
            // native class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon3907105()
        {
            // Every later lookup reads this pointer, so it must be set before them.
            Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Two rendered parameter names are passed, so this resolves the InitSuccess taking a
            // CSkillBase and then an int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Native type handle of the stored class, wrapped as a managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3907105>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
