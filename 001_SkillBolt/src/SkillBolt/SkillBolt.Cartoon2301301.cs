using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public class Cartoon2301301 : TimerCartoon {
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		/// <summary>
		/// The chained constructor binds this wrapper to a freshly allocated native object; the
		/// body must still run the native .ctor, since allocation alone leaves it unconstructed.
		/// </summary>
		public unsafe Cartoon2301301() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		static Cartoon2301301() {
			// The stored class pointer is read by the lookups below and by object allocation, so
			// it must be set first.
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301301");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr, false, "InitSuccess", "System.Void",
				new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
		}

		/// <summary>
		/// Wraps a native object that already exists; used by the parameterless constructor and for
		/// objects handed back from native code.
		/// </summary>
		public Cartoon2301301(IntPtr a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2301301>.NativeClassPtr));
			}
		}
	}
}
