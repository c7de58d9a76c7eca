/*
 * Wraps the native class Cartoon969603, a subclass of TimerCartoon. The wrapper adds no callable
 * methods of its own beyond construction. The static constructor resolves the native class, its
 * parameterless constructor, and an InitSuccess method taking a CSkillBase and an int. Creating an
 * instance with the parameterless constructor first allocates a native object, binds this wrapper
 * to it, and then runs the native constructor. The IntPtr constructor wraps an object that already
 * exists.
 */
namespace SkillBolt
{
    public class Cartoon969603 : SkillBolt.TimerCartoon
    {
        /// <summary>
        /// Handle to the native no-argument .ctor. The parameterless constructor uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int) returning void, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Allocating through il2cpp_object_new and chaining to the IntPtr constructor gives
        /// this.Pointer a value before the native constructor is invoked in the body.
        /// </summary>
        public unsafe Cartoon969603() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // The native constructor takes no arguments, so the argument pointer is null.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon969603()
        {
            // The class must be found and initialised before either method lookup, because both
            // use this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969603");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        }
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public Cartoon969603(System.IntPtr value) : base(value)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969603>.NativeClassPtr));
            }
        }
    }
}
