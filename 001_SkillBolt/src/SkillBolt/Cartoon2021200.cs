/*
 * Wraps a native class derived from TimerCartoon whose native constructor and virtual Trigger
 * method are reached through the IL2CPP runtime. The static constructor resolves the class and
 * three method handles once. The parameterless constructor first allocates a native object, binds
 * this wrapper to it, and then runs the native constructor. Trigger finds the override for the
 * object's actual runtime class before invoking it. A wrapper built from an existing pointer skips
 * native construction entirely.
 */
namespace SkillBolt
{
    public class Cartoon2021200 : TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the native InitSuccess overload that takes a CSkillBase and an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the Trigger declaration; the actual override is chosen per object at call
        /// time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The chained call allocates the native object and binds the wrapper to it, so this is
        /// non-null when the native constructor runs below.
        /// </summary>
        public unsafe Cartoon2021200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // Null argument array, because the native constructor takes no parameters.
            void** args = null;
            // Runs the native constructor on the newly allocated object; a failure surfaces
            // through the next line.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2021200.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Holds the one CSkillBase argument.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the virtual slot against this object's runtime class, so an override in a
            // further derived native class runs instead of this class's own body.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2021200()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021200");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr);
            // The name ".ctor" with an empty parameter list selects the parameterless native
            // constructor.
            Cartoon2021200.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2021200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2021200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used when the native object already exists; its native constructor is not run again.
        /// </summary>
        public Cartoon2021200(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer, which is set only once the static
        /// constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021200>.NativeClassPtr));
            }
        }
    }
}
