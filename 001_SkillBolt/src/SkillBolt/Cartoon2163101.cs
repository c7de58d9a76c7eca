/*
 * Wraps a native TimerCartoon subclass whose only exposed operation here is construction. The
 * static constructor resolves the native class and handles for its constructor and InitSuccess.
 * The parameterless constructor allocates a native object of that class and invokes the native
 * constructor on it, while the pointer constructor adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt
{
    public class Cartoon2163101 : TimerCartoon
    {
        public unsafe Cartoon2163101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed because the constructor handle was looked up with an empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2163101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr));
            }
        }
        static Cartoon2163101()
        {
            Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2163101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr);
            // The empty parameter-type array selects the native constructor that takes no
            // arguments.
            Cartoon2163101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2163101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }
        /// <summary>
        /// Used when the native object already exists. No native constructor is invoked, so the
        /// object is taken as it is.
        /// </summary>
        public Cartoon2163101(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
