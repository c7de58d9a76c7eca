/*
 * Managed handle for a native class derived from TimerCartoon that exposes its parameterless
 * constructor and one instance method, Trigger, which takes a CSkillBase. The static constructor
 * stores the class pointer and initialises the class. It then resolves handles for the
 * constructor, InitSuccess and Trigger, which the constructor and Trigger depend on. Trigger looks
 * up its target on the object's runtime class, so overrides in native subclasses are honoured.
 */
namespace SkillBolt
{
    public class Cartoon161900 : TimerCartoon
    {
        /// <summary>
        /// Attaches to a native object that already exists at address a; no native constructor
        /// runs.
        /// </summary>
        public Cartoon161900(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// A native object of this class is allocated first and bound through the pointer
        /// constructor. The native .ctor is then invoked on it with no arguments, and any exception
        /// it raises is rethrown here.
        /// </summary>
        public unsafe Cartoon161900() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr))
        {
            nint num = (nint)0;
            void** ptr = null;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon161900.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is mapped to the implementation chosen by this object's actual native
            // class, so a subclass override of Trigger is the one that runs.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Cartoon161900()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161900");
            // This must follow the class lookup and precede the handle lookups, which all read the
            // stored class pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr);
            Cartoon161900.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon161900.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon161900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161900>.NativeClassPtr));
            }
        }
    }
}
