/*
 * Binds the native SkillBolt.Cartoon2143103 class, a TimerCartoon subtype, so it can be created
 * and its Trigger run from managed code. The static constructor resolves the class and its .ctor,
 * InitSuccess and Trigger methods. The parameterless constructor allocates a native object and
 * runs its native .ctor, and Trigger dispatches virtually on that object with the skill pointer.
 */
namespace SkillBolt {
    using System;
    using UnhollowerBaseLib;

    public class Cartoon2143103 : TimerCartoon {
        /// <summary>
        /// Allocation comes first because the IntPtr constructor binds this wrapper to the new
        /// native object, and only then is the native .ctor run on it with no arguments.
        /// </summary>
        public unsafe Cartoon2143103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill) {
            // Converting this with the NotNull variant first makes a wrapper with no native object
            // fail before the arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's Trigger runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Cartoon2143103(IntPtr pointer) : base(pointer) {
        }

        static Cartoon2143103() {
            Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2143103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2143103>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Holds the native InitSuccess(CSkillBase, int) method, which the static constructor
        /// resolves along with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
