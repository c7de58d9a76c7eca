/*
 * Managed wrapper for a native class deriving from CastingRayCartoon, exposing its constructor and
 * the virtual methods End, Hit and HitStatic, each taking one CSkillBase. The static constructor
 * resolves the class and one method pointer per native method. Each virtual wrapper asks the
 * runtime for the override matching the object's actual class, then invokes it on this object's
 * native pointer with the skill as the only argument. The parameterless constructor first
 * allocates a native object and then runs the native .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.Cartoon940200
    public class Cartoon940200 : CastingRayCartoon
    {
        // Method Public Void .ctor
        public unsafe Cartoon940200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object before this body runs; the
            // native .ctor is then invoked on it with no arguments.
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native .ctor threw, the exception is raised here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method Public Virtual Void End
        public unsafe void End(CSkillBase skill)
        {
            // Checks this wrapper has a native pointer before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // Resolving through il2cpp_object_get_virtual_method dispatches to the override for
            // the object's runtime class, so a subclass's End runs rather than always this
            // class's.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method Public Virtual Void Hit
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // Same virtual dispatch as End, using Hit's method pointer.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method Public Virtual Void HitStatic
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // Dispatches HitStatic the same way; despite its name it is an instance call on this
            // object.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Method_Public_Void_0
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1
        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // Field Static Private IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2
        private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        static Cartoon940200()
        {
            // Must be set before class init and the method lookups, which all take it as their
            // class.
            Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr);
            // The empty array selects the parameterless native .ctor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            // Parameter order, CSkillBase then int, is part of the match and must follow the
            // native signature.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Also the target of the parameterless constructor's chain, where it wraps the newly
        /// allocated native object.
        /// </summary>
        public Cartoon940200(IntPtr obj0) : base(obj0) { }

        /// <summary>
        /// Builds a runtime Type from the class pointer the static constructor stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940200>.NativeClassPtr));
    }
}
