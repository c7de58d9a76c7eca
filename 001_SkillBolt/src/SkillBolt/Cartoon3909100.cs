/*
 * Managed proxy for a native TimerCartoon subclass. The parameterless constructor allocates a
 * native object and runs its native constructor, and Trigger forwards a skill to the native
 * virtual method. All native handles come from the static constructor, which must finish before
 * either path runs; C# ensures this on first use of the class.
 */
namespace SkillBolt
{
    // Cartoon3909100
    public class Cartoon3909100 : TimerCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        // System.Void Cartoon3909100::.ctor()
        public unsafe Cartoon3909100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The chained this(...) call has already allocated the native object and stored its
            // pointer, so this.Pointer is valid for running the native constructor here.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909100::Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill)
        {
            // Checks that this wrapper has a native object before dispatch; the returned pointer
            // itself is not kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the override of Trigger on the object's actual native class, so a subclass
            // implementation runs rather than the one found at lookup.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3909100()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909100");
            // Runs the native class's static initialisation before any method handle is fetched or
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Used when a native pointer already exists; no native constructor is run.
        /// </summary>
        public Cartoon3909100(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reads the class pointer, which touching this static property forces the static
            // constructor to set.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909100>.NativeClassPtr));
        }
    }
}
