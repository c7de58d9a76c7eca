/*
 * Wraps the native SkillBolt.Cartoon3242102 class, derived from DirectPosCartoon, and lets managed
 * code construct it and call its Active and Hit methods. The static constructor resolves the
 * native class and the method handles once, in that order. The default constructor allocates a
 * native instance and runs its native constructor. Each method forwards one skill pointer through
 * a virtual invoke and raises any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3242102 : DirectPosCartoon
	{
		/// <summary>
		/// The allocation happens in the chained call so the wrapper holds the native pointer
		/// before the native .ctor is invoked on it.
		/// </summary>
		public unsafe Cartoon3242102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3242102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, ref intPtr);
			// Native exceptions are reported through intPtr, so this check is needed to surface a
			// constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The discarded result serves as a guard that stops the call when the wrapper lacks a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against this object's runtime class, so a subclass override
			// of Active is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Same call pattern as Active, using the Hit handle; skill travels as the single
			// argument pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3242102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the type is first used, so the default constructor's allocation always sees
		/// a set class pointer.
		/// </summary>
		static Cartoon3242102()
		{
			// The class is found by assembly, namespace and name, and every later lookup depends
			// on this pointer.
			Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3242102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr);
			Cartoon3242102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3242102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The parameter list holds only CSkillBase, so it matches the single-argument
			// overloads of Active and Hit.
			Cartoon3242102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon3242102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Records an existing native pointer without calling any native constructor.
		/// </summary>
		public Cartoon3242102(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer set in the static constructor into a runtime type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3242102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
