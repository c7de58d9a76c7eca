/*
 * Bridges managed callers to a static native Action method that takes a single CSkillBase and
 * returns nothing. The native class and method are resolved once, in the static constructor. Each
 * call packs the skill pointer into a one-slot argument array, invokes the method, then rethrows
 * any native exception.
 */
namespace SkillBolt
{
    public sealed class CAction31254 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction31254.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, param, ref exc);
            // Without this check, a native exception would only sit in exc and the call would
            // appear to succeed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction31254()
        {
            // The class is looked up by assembly file, namespace and class name, then initialized
            // so its native static state exists before Action runs.
            UnhollowerBaseLib.Il2CppClassPointerStore<CAction31254>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31254");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31254>.NativeClassPtr);
            CAction31254.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31254>.NativeClassPtr, false, "Action", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction31254(System.IntPtr ptr) : base(ptr)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction31254>.NativeClassPtr));
    }
}
