/*
 * Lets managed code create and drive a native IL2CPP object of class Cartoon2243102 from
 * Assembly-CSharp.dll, namespace SkillBolt. It does this through the object's Active and Hit
 * methods. The static constructor resolves the native class and its method handles once. Every
 * instance member then forwards to il2cpp_runtime_invoke with those handles, passing arguments as
 * an array of native pointers. Any native exception the call reports is turned into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2243102 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Il2CppSystem.Type from the type handle of the class pointer that
            // the static constructor stored.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here, so the object keeps
        /// whatever state it already had.
        /// </summary>
        public unsafe Cartoon2243102(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the body then runs the native parameterless .ctor
        /// on the new object.
        /// </summary>
        public unsafe Cartoon2243102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The null argument array matches the .ctor handle, which was looked up with an empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2243102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero intPtr means the native constructor threw, and this converts it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded, so the call is made only for the check it performs on this
            // wrapper's pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses the plain conversion, so a null skill reaches native code as a zero pointer
            // instead of failing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active against the object's actual native class before invoking, so a
            // native subclass override runs as with a virtual call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals skill into one pointer slot just as Active does, but dispatches through the Hit
        /// handle.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2243102()
        {
            // The class pointer must be stored first, because class init and every method lookup
            // below read it.
            Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr);
            Cartoon2243102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Methods are matched by name, return type and rendered parameter type names;
            // InitSuccess is looked up as taking a CSkillBase and an int.
            Cartoon2243102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2243102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2243102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243102>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Handle for the native parameterless .ctor, read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
