/*
 * Lets managed code call a native static method named Action that takes one CSkillBase and returns
 * nothing. The static constructor finds the native class and method once. Action then hands the
 * skill's object pointer to the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using SkillBolt;

namespace SkillBolt
{
    public sealed class CAction20212 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by Action, so the lookup has to succeed
        /// before any call can work.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One slot for the single parameter; the runtime reads the arguments from this array
            // in declaration order.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the native method is static.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction20212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, ptr, ref exception);
            // Converts an exception reported through the out pointer into a managed throw; when
            // none was set, the method returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction20212()
        {
            // The class is looked up by assembly, namespace and name first, because the method
            // lookup below needs this class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction20212>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20212");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction20212>.NativeClassPtr);
            CAction20212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction20212>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public CAction20212(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction20212>.NativeClassPtr));
            }
        }
    }
}
