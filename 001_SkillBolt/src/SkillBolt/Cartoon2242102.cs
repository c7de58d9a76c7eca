/*
 * Wraps a native IL2CPP object of the SkillBolt class Cartoon2242102, a DirectPosCartoon, so
 * managed code can create it and call its Active and Hit methods. The static constructor resolves
 * the native class and method handles once. The constructor and both methods then hand this
 * object's pointer and any arguments to il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt {
	public class Cartoon2242102 : DirectPosCartoon {
		/// <summary>
		/// Wraps an existing native object by its pointer and runs no native constructor.
		/// </summary>
		public Cartoon2242102(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Allocates a fresh native instance and then runs the native parameterless .ctor on it.
		/// The argument array is null because that .ctor takes no parameters.
		/// </summary>
		public unsafe Cartoon2242102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Active(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the override for this object's runtime class first, so a subclass's Active
			// runs in place of this class's. The skill pointer is the single slot of the
			// stack-allocated argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the same virtual dispatch as Active, through the Hit handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2242102() {
			// The class pointer must be stored before the lookups below, because each lookup
			// searches this class for a method matching its name and parameter types.
			Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
