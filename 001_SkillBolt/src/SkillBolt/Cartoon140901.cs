/*
 * Wraps a native Cartoon140901 object and forwards three one-argument calls, Hit, HitStatic and
 * Trigger, each taking a CSkillBase. All three follow the same path: resolve the virtual override
 * on this object's native class, pass the skill pointer in a one-slot argument array, invoke it
 * and rethrow any native exception. The static constructor fills the method pointer fields before
 * any of these calls run, because the language runs it before the first constructor call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon140901 : ThrowByPowerCartoon
	{
		/// <summary>
		/// Allocates the native object first, then binds this wrapper to it through the IntPtr
		/// constructor, before the body runs the native constructor.
		/// </summary>
		public unsafe Cartoon140901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon140901.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// The result is discarded; this call only stops Hit early when this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Dispatches virtually on this instance just like Hit, only through the HitStatic method
		/// pointer.
		/// </summary>
		public unsafe void HitStatic(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140901.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the suffix-2 pointer. The numeric suffixes only keep the three same-signature
			// lookups in separate fields, because each lookup is done by method name.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon140901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Cartoon140901()
		{
			Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon140901");
			// Runs the native class initializer so the native static state exists before any
			// method here is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr);
			Cartoon140901.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon140901.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon140901.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon140901.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon140901.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public Cartoon140901(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the stored class pointer each time the
				// property is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon140901>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Holds the pointer to the native Hit that takes one CSkillBase; the static constructor
		/// sets it once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
	}
}
