/*
 * Wraps the native class SkillBolt.Cartoon711700, a TimerCartoon subtype, so managed code can
 * create instances and call Trigger with a skill. The static constructor resolves the class
 * pointer, runs the native class initializer and caches pointers for the native .ctor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Construction from managed code allocates
 * the native object and then runs its native .ctor. Trigger is dispatched through the object's own
 * runtime class, so a native override in a further-derived class is the one that runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon711700 : TimerCartoon
	{
		/// <summary>
		/// Allocation and initialization are separate: the pointer constructor wraps the freshly
		/// allocated native object, then the native .ctor runs on it.
		/// </summary>
		public unsafe Cartoon711700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// A null argument buffer matches the .ctor lookup's empty parameter list.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon711700.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot for the skill argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method resolves Trigger against this object's actual
			// native class, so calling through this wrapper still reaches an override defined
			// further down the hierarchy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception thrown natively by Trigger is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon711700()
		{
			Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711700");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr);
			// The constructor is looked up by the special name ".ctor" with a void return and no
			// parameters.
			Cartoon711700.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon711700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon711700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public Cartoon711700(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711700>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Resolved from the native InitSuccess signature taking a CSkillBase and an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Used as the base method that virtual dispatch in Trigger resolves against the object's
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
