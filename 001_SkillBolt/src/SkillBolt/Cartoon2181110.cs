/*
 * Exposes a native IL2CPP class of the same name to managed code, adding only construction on top
 * of what it inherits. The static constructor finds and initializes the native class, then
 * resolves its .ctor and InitSuccess handles. Creating an instance allocates the native object,
 * binds it, and runs the .ctor through il2cpp_runtime_invoke.
 */
namespace SkillBolt {
    
    
    public class Cartoon2181110 : MonsterPushHeroCartoon {
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The native object is allocated before binding, and the no-argument .ctor runs afterwards
        /// with a null param array.
        /// </summary>
        public Cartoon2181110() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exc = default;
                void** param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2181110.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // A native exception left in exc by the .ctor is rethrown here.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        static Cartoon2181110() {
            // The class pointer is set first, because both the class init and the method lookups
            // that follow read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181110");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr);
            Cartoon2181110.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matches InitSuccess by name, void return type, and the (CSkillBase, int) parameter
            // type names.
            Cartoon2181110.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        }
        
        /// <summary>
        /// Binds to an existing native object; used by the parameterless constructor after
        /// allocation.
        /// </summary>
        public Cartoon2181110(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Wraps the class's native type as a new Il2CppSystem.Type on every access.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2181110>.NativeClassPtr));
            }
        }
    }
}
