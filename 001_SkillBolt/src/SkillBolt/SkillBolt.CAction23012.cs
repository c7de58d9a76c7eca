/*
 * Exposes a static native method that takes one skill object and returns nothing. The static
 * constructor resolves the native class and the method handle once, before any use of the class.
 * Action places the skill's native pointer into a one-slot argument array, invokes the method with
 * no instance, and turns any native exception into a managed one.
 */
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public sealed class CAction23012 : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill) {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is a zero pointer because the target is static, so there is
			// nothing to call it on.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
			// Must follow the invoke: a non-zero exc means the native method threw, and it is
			// rethrown here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction23012() {
			// Order matters: the class pointer is stored and the class initialised before the
			// method lookup below reads that pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<CAction23012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction23012");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction23012>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction23012>.NativeClassPtr, false, "Action", "System.Void",
				new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
		}

		public CAction23012(IntPtr a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction23012>.NativeClassPtr));
			}
		}
	}
}
