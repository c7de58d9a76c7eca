/*
 * Managed wrapper for a native class deriving from RayCastCartoon, exposing its constructor and
 * the virtual methods Hit and HitStatic, each taking one CSkillBase. The static constructor
 * resolves the class and a pointer per native method, including InitSuccess with CSkillBase and
 * int parameters. Hit and HitStatic look up the override for the object's actual class before
 * invoking it on this object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // SkillBolt.Cartoon940301
    public class Cartoon940301 : RayCastCartoon
    {
        // Method Public Void .ctor
        public unsafe Cartoon940301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the native object; this runs its native
            // parameterless .ctor on it.
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc from the native .ctor becomes a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method Public Virtual Void Hit
        public unsafe void Hit(CSkillBase skill)
        {
            // Checks this wrapper's native pointer before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1 /*0x1*/];
            param[0 /*0x0*/] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint retPtr;
            nint exc = default;
            // The override is looked up on each call, so a subclass override of Hit is the one
            // invoked.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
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
            // HitStatic is called on this object, with the same per-call override lookup as Hit.
            retPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field Static Private IntPtr NativeMethodInfoPtr_Method_Public_Void_0
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0
        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        // Field Static Private IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1
        private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        static Cartoon940301()
        {
            // Set first; class init and every method lookup below read it.
            Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr);
            // Empty parameter list picks the native parameterless .ctor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
            // Matched on both parameter types in order, CSkillBase then int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used for existing native objects and by the parameterless constructor after it allocates
        /// one.
        /// </summary>
        public Cartoon940301(IntPtr obj0) : base(obj0) { }

        /// <summary>
        /// Obsolete accessor that turns the stored class pointer into a runtime Type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940301>.NativeClassPtr));
    }
}
