/*
 * Wraps the native Cartoon930801 class, a RayCastCartoon subtype, so managed code can create
 * instances and call Hit and HitStatic on them. The static constructor binds the type to its
 * native class and resolves four method info pointers: the parameterless constructor, InitSuccess
 * taking a CSkillBase and an int, Hit, and HitStatic. An instance either wraps an existing native
 * object through the pointer constructor or allocates a new one and runs the native constructor on
 * it. Hit and HitStatic pass the skill's native pointer and look up the override for this object's
 * runtime class before invoking.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppSystem;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public class Cartoon930801 : RayCastCartoon {
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Allocation comes first: il2cpp_object_new supplies the native object that the pointer
		/// constructor wraps. Only then is the native parameterless constructor run on it, with a
		/// null argument array because it takes no parameters.
		/// </summary>
		public unsafe Cartoon930801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
		public unsafe void Hit(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving the virtual method against this object's own pointer means that a native
			// subclass override of Hit runs instead of the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
		public unsafe void HitStatic(CSkillBase skill) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// This uses the same virtual dispatch as Hit; a native exception comes back through
			// intPtr and is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static Cartoon930801() {
			Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon930801");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr);
			Cartoon930801.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon930801.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon930801.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon930801.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		/// <summary>
		/// This constructor wraps native objects handed over by the runtime, and the parameterless
		/// constructor also uses it right after allocation.
		/// </summary>
		public Cartoon930801(IntPtr pointer) : base(pointer) {
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon930801>.NativeClassPtr));
			}
		}
	}
}
