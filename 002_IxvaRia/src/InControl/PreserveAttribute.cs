namespace InControl {
    using System;
    
    
    /// <summary>
    /// Managed wrapper over a native IL2CPP class: each instance holds a native object pointer, and
    /// its calls go through the IL2CPP runtime.
    /// </summary>
    public class PreserveAttribute : Il2CppSystem.Attribute {
        
        /// <summary>
        /// Handle of the native parameterless constructor, looked up once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Methods
        
        public unsafe PreserveAttribute() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr)) {
            System.IntPtr exceptionPtr = default;
            System.IntPtr TempSelfPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr TempRetPtr = default;
            void** VoidStarStarArgs = null;
            // Runs the native constructor with no arguments on the newly allocated object; a
            // native exception is written to exceptionPtr instead of being thrown.
            TempRetPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PreserveAttribute.NativeMethodInfoPtr_Method_Public_Void_0, TempSelfPtr, VoidStarStarArgs, ref exceptionPtr);
            // Raises a managed exception when exceptionPtr is non-zero.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// The constructor lookup needs the class pointer, so the class is found by assembly,
        /// namespace and name and initialised first.
        /// </summary>
        static PreserveAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "PreserveAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
            PreserveAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public PreserveAttribute(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime type object from the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr));
            }
        }
    }
}
