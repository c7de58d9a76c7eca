/*
 * Lets managed code call the static native method Action, which takes one CSkillBase and returns
 * nothing. The static constructor resolves the native class and the method handle once. Action
 * passes the skill's native pointer as the only argument, calls the method without an instance,
 * and turns a non-zero exception pointer into a thrown managed exception.
 */
namespace SkillBolt
{
    public sealed class CEnd9604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action(CSkillBase) returning System.Void. It is filled in the static
        /// constructor, which C# runs before Action first uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static void Action(SkillBolt.CSkillBase skill)
        {
            unsafe
            {
                // The argument block holds one pointer per parameter. Here there is just the
                // skill.
                System.IntPtr* value_0 = stackalloc System.IntPtr[1];
                *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
                System.IntPtr value_2 = System.IntPtr.Zero;
                // A zero instance pointer marks the call as static. Because the method is void,
                // the returned pointer carries no result.
                System.IntPtr value_1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)value_0, ref value_2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_2);
            }
        }
        static CEnd9604()
        {
            // Resolving the class first is required, since the method lookup below takes this
            // class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CEnd9604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CEnd9604>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CEnd9604>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        public CEnd9604(System.IntPtr value) : base(value)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CEnd9604>.NativeClassPtr));
            }
        }
    }
}
