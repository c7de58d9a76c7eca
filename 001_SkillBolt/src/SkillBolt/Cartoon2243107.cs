/*
 * Lets managed code build and use the native IL2CPP class Cartoon2243107 from SkillBolt in
 * Assembly-CSharp.dll, a DirectPosCartoon subtype whose only wrapped method is Hit. Native class
 * and method handles are resolved once by the static constructor. Hit forwards through
 * il2cpp_runtime_invoke, with the skill passed as a native pointer. Any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2243107 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a managed Il2CppSystem.Type from the stored class pointer's native type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs.
        /// </summary>
        public unsafe Cartoon2243107(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation alone does not construct the object, so the native parameterless .ctor is
        /// invoked on it next.
        /// </summary>
        public unsafe Cartoon2243107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2243107.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception when intPtr reports that the native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Only its pointer check matters, since the returned value is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passes a null skill as a zero pointer instead of failing on the managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the Hit override for the object's runtime class before invoking, matching
            // virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243107.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2243107()
        {
            // Set before the init and lookups below, which all depend on it.
            Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243107");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr);
            Cartoon2243107.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name, return type and parameter type names, here a CSkillBase and an int.
            Cartoon2243107.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2243107.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243107>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle used by Hit, resolved with a single CSkillBase parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
}
