/*
 * Binds the native SkillBolt.Cartoon2143200 class, a TimerCartoon subtype, and offers only
 * creation. The static constructor resolves the class, its .ctor and InitSuccess. The
 * parameterless constructor allocates a native object and runs the native .ctor on it.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public class Cartoon2143200 : TimerCartoon {
        public unsafe Cartoon2143200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            // The new native object is passed as the instance, with a null argument array because
            // the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Cartoon2143200(IntPtr pointer) : base(pointer) {
        }

        static Cartoon2143200() {
            Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched on both parameter types, CSkillBase and then int, and its
            // pointer is stored in the field declared below.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // The class pointer that the static constructor stored becomes a type handle and
                // then an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143200>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
