/*
 * Binds the native SkillBolt.Cartoon2143201 class, a DirectPosCartoon subtype, and exposes
 * creation plus the End and Hit methods. The static constructor stores the class pointer, runs the
 * native class initializer and resolves .ctor, InitSuccess, End and Hit. End and Hit each pass the
 * skill as their only argument, dispatch to this object's runtime override and raise any native
 * exception as a managed one.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public class Cartoon2143201 : DirectPosCartoon {
        /// <summary>
        /// The native object is allocated before the wrapper exists because the chained IntPtr
        /// constructor needs that pointer to bind to.
        /// </summary>
        public unsafe Cartoon2143201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void End(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup is repeated on each call against this object's class, so the
            // method that runs follows the object's actual type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit differs from End only in the method pointer passed to the virtual lookup, and
            // its argument packing and error handling are the same.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Cartoon2143201(IntPtr pointer) : base(pointer) {
        }

        static Cartoon2143201() {
            // The class is found by assembly file, namespace and class name, and every method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Hit is resolved by name, a void return type and one CSkillBase parameter, the same
            // way as End above.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143201>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
