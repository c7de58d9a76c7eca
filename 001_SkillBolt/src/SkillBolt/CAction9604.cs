/*
 * Exposes the static native method Action, which takes one CSkillBase and returns nothing, as a
 * managed call. The static constructor runs once and finds the native class and the method by name
 * and signature. Each call to Action then puts the skill's native pointer into an argument block
 * and invokes the method with no instance. Any native exception is rethrown as a managed one.
 */
namespace SkillBolt
{
    public sealed class CAction9604 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle. Only the static constructor assigns it, and C# runs that
        /// constructor before Action can first read the field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static void Action(SkillBolt.CSkillBase skill)
        {
            unsafe
            {
                // The native invoke takes an array of pointers to arguments. One stack slot is
                // enough for the single skill argument, and it is freed when the method returns.
                System.IntPtr* value_0 = stackalloc System.IntPtr[1];
                *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
                System.IntPtr value_2 = System.IntPtr.Zero;
                // IntPtr.Zero as the instance makes this a static call. value_2 receives a native
                // exception pointer, and it stays zero when the call succeeds.
                System.IntPtr value_1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)value_0, ref value_2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value_2);
            }
        }
        static CAction9604()
        {
            // The class pointer must be stored and the class initialised before the method lookup,
            // because the lookup searches that class.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CAction9604>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9604");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CAction9604>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CAction9604>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        public CAction9604(System.IntPtr value) : base(value)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CAction9604>.NativeClassPtr));
            }
        }
    }
}
