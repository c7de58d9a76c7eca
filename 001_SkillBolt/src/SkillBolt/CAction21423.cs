/*
 * Wraps the static native method Action of the IL2CPP class SkillBolt.CAction21423, which takes
 * one CSkillBase and returns nothing. The method pointer is looked up once in the static
 * constructor and used by each call to Action.
 */
namespace SkillBolt
{
    public sealed class CAction21423 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            var ___0_ret = default(System.IntPtr);
            // One pointer slot, index 0, holds the native pointer of the skill argument for the
            // invoke call.
            System.IntPtr* __0_args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) (__0_args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            var __0_retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction21423.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**) __0_args, ref ___0_ret);
            // A nonzero exception pointer left by the native call is rethrown here as a managed
            // exception, so a native failure never returns silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___0_ret);
        }
        static CAction21423()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction21423>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21423");
            // Runs the native class's own static initialization so that its static state is ready
            // before Action is first invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21423>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21423>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction21423(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
        /// </summary>
        public new static Il2CppSystem.Type Il2CppType
        {
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21423>.NativeClassPtr));
            }
        }
    }
}
