/*
 * Makes a static native method, Action, which takes one CSkillBase, callable from managed code.
 * The static constructor runs before Action is first used. It stores the native class pointer,
 * initialises that class, and then finds the Action handle, in that order, because the method
 * search is made on the stored class. Action writes the skill's pointer into a one-slot argument
 * array, invokes the method with no object instance, and converts a reported native exception into
 * a managed one.
 */
namespace SkillBolt
{
    public sealed class CHalt1618 : Il2CppSystem.Object
    {
        public CHalt1618(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CHalt1618.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint)0, ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static CHalt1618()
        {
            // The class is found by assembly, namespace and class name; every later handle in this
            // type is looked up from this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CHalt1618>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt1618");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt1618>.NativeClassPtr);
            CHalt1618.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt1618>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CHalt1618>.NativeClassPtr));
            }
        }
    }
}
