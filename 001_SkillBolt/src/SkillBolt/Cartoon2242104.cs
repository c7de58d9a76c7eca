/*
 * Wraps a native IL2CPP object of the SkillBolt class Cartoon2242104, a DirectPosCartoon, so
 * managed code can create one and call its Active and Hit methods. Native class and method handles
 * are looked up once in the static constructor. Every call after that passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then turns a reported native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt {
	public class Cartoon2242104 : DirectPosCartoon {
		/// <summary>
		/// Adopts an already existing native object, so no native constructor runs.
		/// </summary>
		public Cartoon2242104(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Creates a new native instance from the cached class pointer, then invokes its
		/// parameterless .ctor with a null argument array.
		/// </summary>
		public unsafe Cartoon2242104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero intPtr means the native code threw, and this call raises it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Active(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Asks the runtime for the override belonging to this object's actual class, so
			// subclasses get their own Active. The skill's native pointer fills the one argument
			// slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Follows the same steps as Active, through the Hit handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2242104() {
			// Fills the class pointer first, because the method lookups below all search that
			// class.
			Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242104>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
