/*
 * Lets managed code create and drive a native IL2CPP object of the SkillBolt class Cartoon2242106,
 * which derives from TimerCartoon and exposes Trigger. The static constructor finds the native
 * class and method handles. The constructor and Trigger use these handles with
 * il2cpp_runtime_invoke on this object's pointer, and convert any native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt {
	public class Cartoon2242106 : TimerCartoon {
		public Cartoon2242106(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Allocates the native object, then runs its parameterless .ctor, which needs no argument
		/// array.
		/// </summary>
		public unsafe Cartoon2242106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Fetches the override for this object's runtime class before invoking it, so a
			// subclass's Trigger wins. The skill pointer is passed as the only argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2242106() {
			// The class pointer is stored first, since every method lookup below depends on it.
			Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242106");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				// Builds the runtime Type afresh from the class pointer on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242106>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
