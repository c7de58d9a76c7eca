/*
 * Binds a managed wrapper to the native IL2CPP class of the same name and lets managed code call
 * its Hit method. Method handles are resolved once in the static constructor. Each instance call
 * then packs its argument into a pointer array, invokes the native code on this object, and
 * rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2244203 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// il2cpp_object_new supplies the native object before the body runs, so the wrapper
        /// already holds a pointer when the native .ctor is invoked on it.
        /// </summary>
        public unsafe Cartoon2244203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // No argument array is needed because the native constructor has no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2244203.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Raises a managed exception when the native call reported one through value.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is ignored; the call only checks this wrapper's native object before
            // skill is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A single stack slot holds the native pointer of skill, matching the one parameter of
            // Hit.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The lookup goes through the object's runtime class, so an override in a native
            // subclass is the one that runs; the return pointer is unused because Hit returns
            // void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244203()
        {
            // Stored before the lookups below, which all read the class pointer from this store.
            Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244203");
            // Native static initialization has to happen before any handle is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr);
            Cartoon2244203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2244203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved by name, return type and the rendered name of CSkillBase, so only the
            // one-parameter Hit overload matches.
            Cartoon2244203.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native pointer and runs no native constructor.
        /// </summary>
        public Cartoon2244203(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
                  "of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244203>.NativeClassPtr));
    }
}
