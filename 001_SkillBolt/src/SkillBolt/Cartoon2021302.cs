/*
 * Wraps a native TimerCartoon subclass and exposes its native constructor and two virtual methods,
 * Active and Trigger, each taking a CSkillBase. The static constructor resolves the class and four
 * method handles: the constructor, InitSuccess, Active and Trigger. The parameterless constructor
 * allocates a native object and runs its native constructor on it. Active and Trigger both resolve
 * the override for the object's runtime class before invoking it, so native subclasses can replace
 * either one. Native exceptions from any of these calls are rethrown as managed exceptions. A
 * wrapper made from an existing pointer binds to that object without constructing it.
 */
using SkillBolt;

namespace SkillBolt
{
    public class Cartoon2021302 : TimerCartoon
    {
        /// <summary>
        /// Native parameterless constructor handle, used by the managed parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Native InitSuccess handle, matched on its CSkillBase and int parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Base handle for Active; virtual lookup at call time selects the concrete override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Base handle for Trigger; the field name ends in 1 while its sibling handles end in 0.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The language runs this before any static field is read or any instance is created, so
        /// every handle below is ready whichever member is used first.
        /// </summary>
        static Cartoon2021302()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021302");
            // Initializes the native class before the handles are taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr);
            Cartoon2021302.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2021302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Trigger share the same signature, so only the name separates the two
            // lookups.
            Cartoon2021302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2021302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// The chained call allocates the native object and binds the wrapper to it before the
        /// native constructor runs below.
        /// </summary>
        public unsafe Cartoon2021302() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // The native constructor takes no parameters.
            void** args = null;
            // Runs the native constructor on the newly allocated object, with this as the
            // instance.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2021302.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One slot for the skill argument.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves Active against this object's runtime class, so a derived native override
            // runs instead of this class's body.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Rethrows a native exception from Active on the managed side.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One-entry argument array for the skill.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same virtual dispatch as Active, but it uses the Trigger handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A native exception from Trigger becomes a managed throw here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; neither allocation nor the native constructor
        /// happens.
        /// </summary>
        public Cartoon2021302(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2021302>.NativeClassPtr));
            }
        }
    }
}
