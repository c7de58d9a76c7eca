/*
 * Wraps a native class derived from DirectPosCartoon and exposes its native constructor and its
 * virtual Hit method. The static constructor resolves the class once, along with handles for the
 * constructor, InitSuccess and Hit. Creating an instance through the parameterless constructor
 * allocates a native object and then runs its native constructor. Hit resolves the override for
 * the object's actual class before invoking it with the given skill. Any exception the native side
 * reports is rethrown as a managed exception.
 */
using SkillBolt;

namespace SkillBolt
{
    public class Cartoon2021301 : DirectPosCartoon
    {
        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the native InitSuccess overload taking a CSkillBase and an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the Hit declaration; the override is found per object when Hit is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and binding happen in the chained constructor, before the native constructor
        /// runs in the body.
        /// </summary>
        public unsafe Cartoon2021301() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // No argument array, because the native constructor takes no parameters.
            void** args = null;
            // Constructs the freshly allocated native object in place.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2021301.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Single slot for the skill argument.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the virtual method on this object's runtime class, so a derived native
            // override of Hit is the one invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Converts a native exception raised inside Hit into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2021301()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021301");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr);
            // An empty parameter list together with ".ctor" picks out the parameterless
            // constructor.
            Cartoon2021301.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2021301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved by name, return type and the single CSkillBase parameter.
            Cartoon2021301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Used for native objects that already exist, so no native constructor is invoked.
        /// </summary>
        public Cartoon2021301(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the class pointer that the static constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021301>.NativeClassPtr));
            }
        }
    }
}
