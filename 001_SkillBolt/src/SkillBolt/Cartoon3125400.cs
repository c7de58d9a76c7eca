/*
 * Proxy for a native TimerCartoon subclass that exposes a parameterless constructor and a virtual
 * Trigger method taking a CSkillBase. The static constructor must run first: it resolves the
 * native class and looks up the method handles for the constructor, InitSuccess and Trigger.
 * Creating an instance allocates a native object and runs its native constructor. Trigger
 * dispatches through the object's runtime class, so an override in a derived native class is the
 * one that runs.
 */
namespace SkillBolt
{
    public class Cartoon3125400 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The chained IntPtr constructor only wraps the newly allocated object, so this body must
        /// invoke the native constructor to initialize it.
        /// </summary>
        public unsafe Cartoon3125400() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3125400.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks up front that this proxy refers to a native object, before any arguments are
            // prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is resolved against this object's actual class, so the call
            // reaches the most derived override, not necessarily this class's own Trigger.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3125400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3125400()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3125400");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr);
            Cartoon3125400.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            Cartoon3125400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            Cartoon3125400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr, false, "Trigger", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Cartoon3125400(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125400>.NativeClassPtr));
    }
}
