/*
 * Wraps a native IL2CPP object of class SkillBolt.Cartoon3907104 so managed code can call its Hit,
 * HitStatic and Trigger methods. The static constructor finds the native class in
 * Assembly-CSharp.dll and stores method handles in static readonly fields. Each wrapper method
 * packs its CSkillBase argument into a native argument array, resolves the override of the stored
 * handle for this object's runtime class, invokes it, and turns any native exception into a
 * managed one. C# runs the static constructor before first use, so the handles exist before any
 * call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{

    public class Cartoon3907104 : ThrowByPowerCartoon
    {

        /// <summary>
        /// Wraps an existing native object and hands obj0 to the base wrapper unchanged; nothing is
        /// allocated and the native constructor is not run.
        /// </summary>
        public Cartoon3907104(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class the static constructor resolved; allocation
        /// alone leaves it unconstructed, so the body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public Cartoon3907104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // A non-zero ex means the native constructor threw, and this rethrows it as a
                // managed exception so a half-built object is not returned silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The return value is discarded; the call is made only for its effect on this wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes exactly one argument; it holds the skill's
            // native pointer, and a null skill is not rejected here.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Resolving the handle against this object's runtime class means that a native
            // subclass override of Hit runs in place of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Uses the same virtual lookup on this instance as Hit, differing only in the stored
            // handle, so the call still goes through the object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            // Trigger follows the same sequence: one argument slot, virtual resolution for this
            // object, invoke, then rethrow any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Cartoon3907104()
        {
            // This must come first, because the class init and every method lookup below read this
            // class pointer.
            Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907104");
            // Runs the native class's static initialization before any instance is created or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Methods are matched by name, return type and rendered parameter type names, so this
            // finds only the InitSuccess that takes a CSkillBase followed by an int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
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
                // Converts the stored class pointer into its native type handle and wraps that
                // handle as an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon3907104>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
    }
}
