/*
 * Managed handle for a native class derived from DirectPosCartoon. It exposes the class's
 * parameterless constructor and two instance methods, Active and Hit, each taking one CSkillBase.
 * The static constructor resolves and initialises the class, then stores handles for the
 * constructor, InitSuccess, Active and Hit. Creating an instance allocates a native object and
 * runs its native constructor, whereas the pointer constructor wraps an existing object. Active
 * and Hit both resolve their target on the object's runtime class before invoking it.
 */
namespace SkillBolt
{
    public class Cartoon161901 : DirectPosCartoon
    {
        /// <summary>
        /// Wraps the native object at address a as it is, without invoking any native constructor.
        /// </summary>
        public Cartoon161901(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Construction happens in two stages. il2cpp_object_new allocates an unconstructed
        /// instance and the pointer constructor binds to it. The body then calls the native
        /// parameterless .ctor with a null argument array, because it takes none.
        /// </summary>
        public unsafe Cartoon161901() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr))
        {
            nint num = (nint)0;
            void** ptr = null;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon161901.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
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
            // Virtual resolution against this object's runtime class means a native subclass that
            // overrides Active gets its own version called.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161901.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        public unsafe void Hit(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit is dispatched the same way as Active, so an override of Hit in the object's
            // runtime class is the one invoked. A native exception is raised on the next line.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon161901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Cartoon161901()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon161901");
            // Native class initialisation runs before the handles are resolved, so the class is
            // ready before the constructor, Active or Hit can be invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr);
            Cartoon161901.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon161901.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
                });
            Cartoon161901.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
            Cartoon161901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon161901>.NativeClassPtr));
            }
        }
    }
}
