/*
 * Proxies a native cartoon class derived from RayCastCartoon. The parameterless constructor
 * allocates a native object and runs its native constructor. Hit, HitStatic and Trigger each pass
 * one skill pointer to the matching native method, looked up on the object's own class at call
 * time so overrides take effect. Every method pointer is resolved once in the static constructor,
 * which the language runs before any constructor or override here.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon909601 : RayCastCartoon
	{
		/// <summary>
		/// Order matters: this(IntPtr) stores the freshly allocated pointer first, so base.Pointer
		/// is valid when the native .ctor is invoked in the body.
		/// </summary>
		public unsafe Cartoon909601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon909601.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Hit(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup picks the implementation for the object's actual native class,
			// which may be a further subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon909601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void HitStatic(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the same dispatch as Hit with its own resolved method pointer, and rethrows
			// exceptions after the call returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon909601.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Trigger(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passes the instance pointer as the receiver, unlike the static wrappers that pass
			// zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon909601.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon909601()
		{
			Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon909601");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr);
			// Finds the constructor by its runtime name with an empty parameter list, matching the
			// parameterless constructor above.
			Cartoon909601.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon909601.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon909601.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			Cartoon909601.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			Cartoon909601.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Used when a native object already exists, so no native constructor runs.
		/// </summary>
		public Cartoon909601(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon909601>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	}
}
