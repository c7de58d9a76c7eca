/*
 * Lets managed code invoke the native static method Action(CSkillBase), which returns void. The
 * class and method handles are looked up once in the static constructor. Each call builds a
 * one-slot argument array holding the skill's native pointer and invokes with no target object. A
 * native exception raised inside surfaces as a managed exception.
 */
namespace SkillBolt
{
    public sealed class CHalt9604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle found by name "Action", return type System.Void, and one CSkillBase
        /// parameter. The static constructor sets it before any use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static void Action(SkillBolt.CSkillBase skill)
        {
            unsafe
            {
                // This is a stack buffer for the argument pointers, sized for the single
                // parameter.
                System.IntPtr* value_0 = stackalloc System.IntPtr[1];
                *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
                System.IntPtr value_2 = System.IntPtr.Zero;
                // IntPtr.Zero is passed as the target because the method is static. value_2 is
                // non-zero only when the native call throws.
                System.IntPtr value_1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)value_0, ref value_2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_2);
            }
        }
        static CHalt9604()
        {
            // Class lookup and initialisation must come first, because the method lookup depends
            // on the stored class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CHalt9604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CHalt9604>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CHalt9604>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        public CHalt9604(System.IntPtr value) : base(value)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CHalt9604>.NativeClassPtr));
            }
        }
    }
}
