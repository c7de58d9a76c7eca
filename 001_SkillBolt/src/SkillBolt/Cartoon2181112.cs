/*
 * Exposes a native IL2CPP class of the same name to managed code, so managed callers can create
 * one and run its Trigger method. The static constructor locates and initializes the class and
 * resolves the .ctor, InitSuccess and Trigger handles. Trigger forwards its skill argument to the
 * object's runtime override through il2cpp_runtime_invoke, and then rethrows any native exception.
 */
namespace SkillBolt {
    
    
    public class Cartoon2181112 : TimerCartoon {
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Handle of the native Trigger(CSkillBase), used as the starting point for the virtual
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the no-argument native
        /// .ctor.
        /// </summary>
        public Cartoon2181112() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exc = default;
                void** param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2181112.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Converts a native .ctor exception into a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves Trigger against the object's runtime class before invoking, so an override
        /// there runs.
        /// </summary>
        public unsafe void Trigger(SkillBolt.CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = stackalloc void*[1];
            *(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2181112.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Cartoon2181112() {
            // The class pointer is stored first; class init and all three method lookups read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181112");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr);
            Cartoon2181112.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2181112.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            // Matches Trigger by name, void return type and a CSkillBase parameter type name.
            Cartoon2181112.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public Cartoon2181112(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Creates a new Type wrapper from the stored class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181112>.NativeClassPtr));
            }
        }
    }
}
