/*
 * Wraps a native TimerCartoon subclass with a constructor and a Trigger method. Its static
 * constructor resolves the native class, runs its initialisation and fetches handles for the
 * constructor, InitSuccess and Trigger. The parameterless constructor allocates the native object
 * and calls its native constructor. Trigger forwards the skill to whichever Trigger the object's
 * runtime class provides.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt
{
    public class Cartoon2163103 : TimerCartoon
    {
        public unsafe Cartoon2163103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The native constructor is invoked on the freshly allocated object with no arguments;
            // skipping it would leave the native object without its constructor's setup.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2163103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds the skill's native pointer as the single argument the runtime reads.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer comes from this object, and dispatch uses its runtime class so
            // overrides apply. A native exception is written to exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2163103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr));
            }
        }
        static Cartoon2163103()
        {
            Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2163103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr);
            Cartoon2163103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2163103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Looked up by name and the CSkillBase parameter type, which must match the native
            // Trigger signature.
            Cartoon2163103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Adopts an existing native object; no native constructor runs on this path.
        /// </summary>
        public Cartoon2163103(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
