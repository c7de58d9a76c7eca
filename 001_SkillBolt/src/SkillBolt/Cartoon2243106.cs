/*
 * Exposes the native IL2CPP class Cartoon2243106 from SkillBolt in Assembly-CSharp.dll, which
 * derives from TimerCartoon. Managed code can construct it and call its single Trigger method. The
 * static constructor resolves the class and its method handles once. Trigger forwards through
 * il2cpp_runtime_invoke with its argument packed as a native pointer. Native exceptions come back
 * as managed throws.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2243106 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Wraps the native type handle of the stored class pointer in a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public unsafe Cartoon2243106(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless .ctor, since allocation
        /// alone does not construct it.
        /// </summary>
        public unsafe Cartoon2243106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2243106.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero intPtr signals a native constructor exception, rethrown here as managed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Called only for its check on this wrapper's pointer; the returned value is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null skill goes through as a zero pointer rather than being rejected here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches to the Trigger override of the object's actual native class, as a virtual
            // call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2243106()
        {
            // Must come first, because class init and the method lookups below all use this
            // pointer.
            Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243106");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr);
            Cartoon2243106.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Resolved by name, return type and parameter type names, here a CSkillBase and an
            // int.
            Cartoon2243106.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2243106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243106>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Handle for the native parameterless .ctor, read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
