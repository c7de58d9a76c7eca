/*
 * Calls one static native method that takes a skill and returns nothing. The static constructor
 * resolves the class and method handles once, so each call goes straight to the runtime invoke.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction22023 : Object
	{
        // Static Method Public Static Void Action(CSkillBase skill)
        public static unsafe void Action(CSkillBase skill) {
            // Runtime invoke takes an array of argument pointers with one slot per parameter; a
            // null skill is passed as a zero pointer rather than rejected here.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint exception = default;
            // The instance pointer is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint) 0, (void**) args, ref exception);
            // A nonzero exception pointer set by the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public CAction22023(nint handle) : base(handle) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22023>.NativeClassPtr));
            }
        }

        static CAction22023() {
            Il2CppClassPointerStore<CAction22023>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22023");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22023>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22023>.NativeClassPtr, false, "Action", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>()});
        }
        
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
