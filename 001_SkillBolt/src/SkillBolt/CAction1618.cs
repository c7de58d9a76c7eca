/*
 * Lets managed code call a static native method, Action, which takes one CSkillBase. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and then
 * looks up the method handle that Action uses. The class pointer has to be stored before that
 * lookup, because the lookup reads it. Action puts the skill's native pointer into a one-slot
 * argument array and invokes the method with a zero instance, as static methods need.
 */
namespace SkillBolt
{
    public sealed class CAction1618 : Il2CppSystem.Object
    {
        public CAction1618(nint a) : base(a)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            nint num = (nint)0;
            void** ptr = stackalloc void*[1];
            *(nint*)(ptr + unchecked((nuint)0U * (nuint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction1618.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint)0, ptr, ref num);
            // A native exception comes back through num instead of being thrown, so this call
            // turns a nonzero value into a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static CAction1618()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction1618>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1618");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1618>.NativeClassPtr);
            CAction1618.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1618>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction1618>.NativeClassPtr));
            }
        }
    }
}
