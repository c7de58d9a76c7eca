/*
 * Wraps a native class derived from RayCastCartoon that has a parameterless constructor and two
 * virtual methods, Hit and HitStatic, each taking a skill. The static constructor resolves the
 * class and four method handles. The constructor allocates the native object and then runs its
 * native .ctor. Hit and HitStatic look up the override for the object's actual class before
 * invoking it, and each call rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon910501 : RayCastCartoon
    {
        // Methods
        public unsafe Cartoon910501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object through il2cpp_object_new,
            // so this call runs the native parameterless .ctor on an existing object. A null
            // argument array fits its zero parameters.
            IntPtr ptrs = default;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded, but the call still checks that this wrapper points at a
            // native object before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's runtime class, so a subclass's Hit runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref ptrs);
            // Rethrows a native exception from Hit as a managed one, so callers see failures in
            // the normal way.
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Despite its name, HitStatic is also dispatched virtually and receives this object as
            // its instance, just like Hit.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
        }
        // Constructors
        public Cartoon910501(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        // Static constructor
        static Cartoon910501()
        {
            Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon910501");
            // Runs native class initialisation before any method lookup or object allocation uses
            // the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr);
            // This .ctor entry takes no parameters, which is why the parameterless constructor
            // passes a null argument array.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void",
                new string[2]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<int>()
                });
            // The handle comes from this class, and the Hit wrapper resolves it again per object
            // before each call.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
            // The HitStatic lookup uses the same single CSkillBase parameter as Hit, so only the
            // name tells the two apart.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }
        /// <summary>
        /// Returns the runtime Type built from the stored native class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon910501>.NativeClassPtr));
    }
}
