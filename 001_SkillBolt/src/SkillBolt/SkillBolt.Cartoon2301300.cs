using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public class Cartoon2301300 : TimerCartoon {
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		/// <summary>
		/// Allocation happens in the chained constructor; the body then runs the native .ctor, and
		/// any exception it throws leaves the wrapper bound to an allocated but unconstructed
		/// object.
		/// </summary>
		public unsafe Cartoon2301300() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		public unsafe void Trigger(CSkillBase skill) {
			// Result unused; the call guards that this wrapper is bound to a native object before
			// the skill is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The skill pointer sits in the single argument slot, and the override for this
			// object's runtime class is the one invoked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon2301300() {
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301300");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr, false, "InitSuccess", "System.Void",
				new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			// The handle is matched on name, void return and a single CSkillBase parameter;
			// Trigger above depends on it.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr, false, "Trigger", "System.Void",
				new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; no native constructor is called.
		/// </summary>
		public Cartoon2301300(IntPtr a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Valid once the static constructor has stored the class pointer, which happens
				// before this getter first runs.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301300>.NativeClassPtr));
			}
		}
	}
}
