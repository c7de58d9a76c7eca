/*
 * Binds a native class derived from RayCastCartoon. It has a parameterless constructor plus two
 * virtual methods, Hit and HitStatic, each taking a skill. The static constructor sets the class
 * pointer and four method handles before any instance exists. Creating an instance allocates the
 * native object first and then invokes its native .ctor. Hit and HitStatic resolve the override
 * for the object's runtime class on every call and rethrow any exception raised natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon910601 : RayCastCartoon
    {
        // Methods
        public unsafe Cartoon910601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor.
            IntPtr ptrs = default;
            void** ptr2 = null;
            // The object was allocated by il2cpp_object_new in the chained constructor, so this
            // call initialises it, with a null argument list for the zero-parameter .ctor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Checks that the wrapper holds a native object before any work is done, and the value
            // is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup runs per call against the object's actual class, so an override
            // in a derived native class takes effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // HitStatic goes through the same virtual lookup as Hit and also passes this object as
            // its instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref ptrs);
            // A non-zero exception pointer from HitStatic is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }
        // Constructors
        public Cartoon910601(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        // Static constructor
        static Cartoon910601()
        {
            Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon910601");
            // Native static initialisation must finish before the handles below are looked up or
            // objects are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr);
            // Resolves the zero-parameter .ctor used by the parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void",
                new string[2]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
            // Hit is matched on its name, the System.Void return type name and one CSkillBase
            // parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
            // Matches the same parameter list as Hit, so the name alone selects HitStatic.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
        /// <summary>
        /// Returns the runtime Type for the class pointer set in the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon910601>.NativeClassPtr));
    }
}
