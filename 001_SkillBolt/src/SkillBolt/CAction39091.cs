/*
 * Exposes a native static routine that takes one skill and returns nothing, forwarding each call
 * into the IL2CPP runtime through a method handle that the static constructor looks up once.
 */
namespace SkillBolt
{
    // Action
    public sealed class CAction39091 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the one-argument Action, set only in the static constructor, which C#
        /// runs before any static member of this class is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        // System.Void CAction39091::Action(CSkillBase skill)
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the native target is static; the single
            // argument slot carries the skill's native pointer.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)args, ref exc);
            // A native exception written to exc is rethrown here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction39091()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction39091>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39091");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39091>.NativeClassPtr);
            // The lookup matches name, return type and parameter type names, and reads the class
            // pointer stored and initialised just above.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39091>.NativeClassPtr, false, "Action", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction39091(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39091>.NativeClassPtr));
        }
    }
}
