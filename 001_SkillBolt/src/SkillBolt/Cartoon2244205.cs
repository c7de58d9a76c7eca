/*
 * Lets managed code construct a native IL2CPP object of this class and invoke its Active and Hit
 * methods. The static constructor locates the native class and resolves each method handle by
 * signature, once. The public constructor and both methods then forward to il2cpp_runtime_invoke
 * with this object's native pointer and a packed argument array. A native exception reported
 * through the out value is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2244205 : DirectPosCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, which only the public parameterless
        /// constructor below uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// The native object is allocated before the body runs and handed to the IntPtr
        /// constructor, so the native .ctor below runs on an object the wrapper already owns.
        /// </summary>
        public unsafe Cartoon2244205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // The native constructor has no parameters, so no argument array is built.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2244205.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // If the native call set value to an exception object, this rethrows it as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded; the call only checks up front that this wrapper has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Holds the native pointer of skill, the single parameter of Active; skill goes
            // through the variant without the NotNull check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through the object's runtime class, so a native subclass's override of
            // Active is what runs. The returned pointer is ignored since Active returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244205.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The same receiver check as in Active, done before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as Active, but using the handle for Hit.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244205.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244205()
        {
            // Written before any lookup, since every GetIl2CppMethod call below reads the class
            // pointer from this store.
            Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244205");
            // Ensures native static initialization has run before method handles are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr);
            // An empty parameter-name array selects the constructor overload that takes no
            // arguments.
            Cartoon2244205.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2244205.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved by name, void return and the rendered CSkillBase type name, so only the
            // one-parameter Active matches.
            Cartoon2244205.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2244205.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public Cartoon2244205(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Wraps the stored class pointer in a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
                  "of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244205>.NativeClassPtr));
    }
}
