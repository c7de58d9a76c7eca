/*
 * Exposes a managed entry point for a static native method named Action that takes one CSkillBase
 * and returns nothing. The static constructor finds the native class and method by name before
 * first use. Action then forwards its argument through the runtime's invoke call and turns any
 * native exception into a managed one.
 */
namespace SkillBolt
{
    public sealed class CAction31253 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, set once by the static constructor, which runs before Action can
        /// read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the target method is static, and ret is not
            // used because the method returns nothing.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction31253.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction31253()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction31253>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31253");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31253>.NativeClassPtr);
            CAction31253.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31253>.NativeClassPtr, false, "Action", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction31253(System.IntPtr ptr) : base(ptr)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31253>.NativeClassPtr));
    }
}
