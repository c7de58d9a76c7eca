/*
 * Proxies the native IL2CPP class Cartoon2087301, a ThrowByPowerCartoon subclass. It exposes
 * construction and the virtual methods Hit, HitStatic and Trigger to managed code. The static
 * constructor must finish first, because it stores the class pointer and every method handle these
 * members use. Each virtual call resolves its handle against the object's runtime class, passes
 * the skill as the single native argument, and then raises any exception the native side reported.
 * The parameterless constructor allocates the native object and then runs its native .ctor.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2087301 : ThrowByPowerCartoon
	{
		/// <summary>
		/// Allocation only creates the object, and the invoke that follows runs the native
		/// constructor body on it.
		/// </summary>
		public unsafe Cartoon2087301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2087301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Hit(CSkillBase skill)
		{
			// The converted pointer is thrown away here, and the call is just evaluated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual lookup picks the Hit implementation of the object's actual native class,
			// not necessarily this class's own.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// Like Hit but with the HitStatic handle. The method is still dispatched virtually on
			// this instance, even though its name says static.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087301.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves Trigger virtually on the runtime class before invoking with the skill
			// argument.
			IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Any native exception from Trigger is raised here, after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr));
			}
		}

		static Cartoon2087301()
		{
			Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087301");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr);
			// Uses an empty parameter list so that it matches the parameterless native
			// constructor.
			Cartoon2087301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is found by its CSkillBase and int parameter types. An int parameter
			// renders from the managed int type.
			Cartoon2087301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The Hit, HitStatic and Trigger lookups each match one CSkillBase parameter and a
			// void return.
			Cartoon2087301.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2087301.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2087301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087301>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor also uses it after
		/// allocating.
		/// </summary>
		public Cartoon2087301(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handles for the three virtual methods, set once in the static constructor and
		/// remapped per call to the runtime override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	}
}
