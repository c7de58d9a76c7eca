/*
 * Lets managed code create a native IL2CPP object of this class and call its Active and Hit
 * methods. The static constructor finds the native class and the handles of its methods once.
 * After that, the constructor and both methods pass the native pointer of this object, plus a
 * packed argument array, to il2cpp_runtime_invoke. Any native exception reported back is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2244202 : DirectPosCartoon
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
        /// The native object is allocated first and its pointer goes to the IntPtr constructor, so
        /// the wrapper is bound to it before the body runs the native .ctor.
        /// </summary>
        public unsafe Cartoon2244202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2244202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // value is the exception object the native call reports; a non-zero value is turned
            // into a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded; the call only serves as an up-front check on this wrapper's
            // native object, made before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One slot, because Active takes one parameter; it holds the native pointer of skill,
            // which goes through the variant without the NotNull check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own Active. The returned pointer is
            // unused because Active returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as Active, using the Hit handle and the same one-slot argument
            // array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon2244202()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from the store.
            Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244202");
            // Runs the native class initializer before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr);
            // Methods are matched by name, return type and the rendered names of their parameter
            // types; an empty array picks the overload with no parameters.
            Cartoon2244202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2244202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2244202.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2244202.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public Cartoon2244202(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
                  "of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244202>.NativeClassPtr));
    }
}
