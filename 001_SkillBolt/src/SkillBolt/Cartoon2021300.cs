/*
 * Wraps a native TimerCartoon subclass and exposes its native constructor and its virtual Trigger
 * method to managed code. The static constructor finds the native class and resolves the
 * constructor, InitSuccess and Trigger handles. The parameterless constructor allocates the native
 * object, then invokes the native constructor on it. Trigger dispatches through the object's
 * runtime class, so overrides further down the native hierarchy take effect. Wrappers created from
 * a pointer attach to an object that already exists.
 */
namespace SkillBolt
{
    public class Cartoon2021300 : TimerCartoon
    {

        /// <summary>
        /// Native parameterless constructor handle, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Native InitSuccess handle, matched by its CSkillBase and int parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Base handle for Trigger; the virtual lookup at call time maps it to the concrete
        /// override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// The native object is allocated and bound in the chained constructor before the body
        /// invokes its constructor.
        /// </summary>
        public unsafe Cartoon2021300() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // The native constructor has no parameters, so no argument array is needed.
            void** args = null;
            // Calls the native constructor with this object as the instance.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2021300.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Argument array with the single skill pointer.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual resolution happens on every call, so the method that runs depends on the
            // object's runtime class and not on this wrapper type.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2021300()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021300");
            // Initializes the native class before any method handle is taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr);
            Cartoon2021300.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2021300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2021300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Attaches to an existing native object; nothing is constructed.
        /// </summary>
        public Cartoon2021300(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives a runtime Type from the stored class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021300>.NativeClassPtr));
            }
        }
    }
}
