/*
 * Managed proxy for the IL2CPP class SkillBolt.Cartoon2142400, derived from TimerCartoon. The
 * static constructor resolves the native class, its parameterless constructor and
 * InitSuccess(CSkillBase, Int32), and the parameterless managed constructor allocates a native
 * object and runs that native constructor on it.
 */
namespace SkillBolt
{
    public class Cartoon2142400 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The pointer constructor wraps the new native object before the body runs, so this
        /// already refers to it when the native .ctor is invoked.
        /// </summary>
        public unsafe Cartoon2142400() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr))
        {
            var ___1_ret = default(System.IntPtr);
            System.IntPtr* __0_args = null;
            var __0_retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2142400.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref ___1_ret);
            // A native exception thrown by the constructor is raised here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___1_ret);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        static Cartoon2142400()
        {
            // Stores the native class pointer that the allocation in the parameterless constructor
            // and the method lookups below both depend on.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2142400");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running the
        /// native constructor.
        /// </summary>
        public Cartoon2142400(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
        /// </summary>
        public new static Il2CppSystem.Type Il2CppType
        {
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142400>.NativeClassPtr));
            }
        }
    }
}
