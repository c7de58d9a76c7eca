/*
 * Managed handle for a native class derived from TimerCartoon. It exposes the class's
 * parameterless constructor and two instance methods, Active and Trigger, each taking one
 * CSkillBase. The static constructor resolves the class and stores handles for the constructor,
 * InitSuccess, Active and Trigger. Creating an instance or calling a method relies on those
 * handles being resolved first. The parameterless constructor allocates a new native object and
 * runs its native constructor. The pointer constructor only binds to an object that already
 * exists. Active and Trigger dispatch through the object's runtime class.
 */
namespace SkillBolt
{
    public class Cartoon161802 : TimerCartoon
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at address a without running any native
        /// constructor.
        /// </summary>
        public Cartoon161802(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Building an object takes two steps. First, il2cpp_object_new makes an unconstructed
        /// object of this class and the pointer constructor binds to it. Then the body invokes the
        /// native parameterless .ctor on that object with an empty argument list.
        /// </summary>
        public unsafe Cartoon161802() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr))
        {
            nint num = (nint)0;
            void** ptr = null;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon161802.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Active(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method handle is resolved against this object's runtime class. If the native
            // object belongs to a subclass that overrides Active, the override runs instead of
            // this class's version.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This uses the same virtual lookup as Active, so Trigger reaches whatever override
            // the object's runtime class provides. A native exception is reported through num and
            // raised on the next line.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161802.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Cartoon161802()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161802");
            // Native class initialisation runs before any method handle is read, so the class's
            // static state is ready before the constructor or methods are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr);
            Cartoon161802.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon161802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon161802.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
            Cartoon161802.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161802>.NativeClassPtr));
            }
        }
    }
}
