/*
 * Gives managed code a handle on the native IL2CPP class Cartoon2243104 in namespace SkillBolt of
 * Assembly-CSharp.dll. Through it, code can construct the object and call its Active and Hit
 * methods. Class and method handles are resolved once in the static constructor. Each wrapper then
 * packs its argument as a native pointer array and forwards through il2cpp_runtime_invoke.
 * Exceptions reported by the native side are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2243104 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native type handle of the stored class pointer into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Only wraps the given native object; its native constructor is not run again.
        /// </summary>
        public unsafe Cartoon2243104(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation via il2cpp_object_new is followed by an explicit invoke of the native
        /// parameterless .ctor.
        /// </summary>
        public unsafe Cartoon2243104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, matching the empty parameter list used when this .ctor
            // handle was looked up.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2243104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if the native constructor reported one through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // Its return value is unused; the call serves only as a check on this wrapper's native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null skill is passed as a zero pointer, since the plain conversion does not reject
            // null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual-method lookup picks the override for the object's runtime class, so
            // derived native behaviour is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-slot marshalling as Active, invoked through the Hit handle instead.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2243104()
        {
            // Stored before anything else, since class init and the method lookups all read this
            // pointer.
            Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243104");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr);
            Cartoon2243104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Lookups match on method name, return type and rendered parameter type names;
            // InitSuccess is matched with a CSkillBase and an int.
            Cartoon2243104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2243104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2243104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243104>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Native .ctor handle used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
