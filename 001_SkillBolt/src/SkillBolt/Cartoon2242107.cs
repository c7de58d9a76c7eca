/*
 * Wraps a native IL2CPP object of the SkillBolt class Cartoon2242107, a DirectPosCartoon that
 * exposes only Hit. Handles for the class and its methods are resolved once in the static
 * constructor. Construction and Hit then call il2cpp_runtime_invoke with this object's pointer,
 * and raise any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt {
	public class Cartoon2242107 : DirectPosCartoon {
		public Cartoon2242107(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Creates the native instance first, then calls its .ctor with no arguments.
		/// </summary>
		public unsafe Cartoon2242107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up the override for this object's actual class before invoking it. The skill
			// pointer is the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2242107() {
			// Stores the class pointer before the lookups, because those lookups find methods by
			// name and parameter types within this class.
			Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242107");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242107>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
