/*
 * Exposes a native IL2CPP class of the same name to managed code, with managed constructors and
 * wrappers for its Active and End methods. On first use, the static constructor locates the native
 * class and resolves each method handle by name and signature. Every managed call forwards to
 * il2cpp_runtime_invoke with the wrapped object's native pointer and a small argument array. Any
 * native exception is rethrown as a managed one before the call returns.
 */
namespace SkillBolt {
    
    
    public class Cartoon2181104 : EntityParabolaCartoon {
        
        /// <summary>
        /// Handle of the native no-argument .ctor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Handle of the native InitSuccess taking a CSkillBase and an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Handle of the native Active(CSkillBase). It is the declared slot that the virtual lookup
        /// in Active starts from.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Creates the native object before the managed wrapper is bound to it, then runs the
        /// native .ctor. Both steps use the class pointer that the static constructor has already
        /// stored.
        /// </summary>
        public Cartoon2181104() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exc = default;
                void** param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2181104.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Rethrows a native .ctor failure reported in exc.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The handle is passed through il2cpp_object_get_virtual_method, so an override in the
        /// object's runtime class takes precedence over the declared method.
        /// </summary>
        public unsafe void Active(SkillBolt.CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = stackalloc void*[1];
            *(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2181104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same calling pattern as Active but with the End handle. The void native result
        /// is left in ret unused.
        /// </summary>
        public unsafe void End(SkillBolt.CSkillBase skill) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** param = stackalloc void*[1];
            *(param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2181104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Cartoon2181104() {
            // Resolves the native class by assembly, namespace and class name. Class init and
            // every method lookup after this depend on the stored value.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181104");
            // The class is initialized before its methods are looked up or any instance is
            // allocated.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr);
            Cartoon2181104.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2181104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            Cartoon2181104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr, false, "Active", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
            // End is matched by its single CSkillBase parameter type name, in the same way as
            // Active.
            Cartoon2181104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr, false, "End", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
        
        /// <summary>
        /// Binds this wrapper to an already existing native object; no native code runs here.
        /// </summary>
        public Cartoon2181104(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the class pointer to a native type and wraps it as an Il2CppSystem.Type
                // each time it is read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181104>.NativeClassPtr));
            }
        }
    }
}
