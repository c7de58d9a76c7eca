/*
 * Wraps the native class SkillBolt.Cartoon711801, a ThrowByPowerCartoon subtype, giving managed
 * code a constructor and a Trigger call that takes a skill. Before either is used, the static
 * constructor resolves the class, runs its native initializer and caches the method pointers for
 * .ctor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Creating an instance allocates the
 * native object first and then runs its native .ctor. Trigger looks up the method on the object's
 * runtime class at call time, so overrides in native subclasses take effect.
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
	public class Cartoon711801 : ThrowByPowerCartoon
	{
		/// <summary>
		/// The chained pointer constructor only wraps the newly allocated object; native
		/// initialization happens in the body below.
		/// </summary>
		public unsafe Cartoon711801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// No arguments are passed, matching the empty parameter list used for the .ctor
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon711801.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The single slot carries the skill pointer to the native Trigger.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The cached pointer identifies the base Trigger; il2cpp_object_get_virtual_method
			// maps it to the implementation of this object's actual class before invoking.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon711801.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon711801()
		{
			Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon711801");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr);
			Cartoon711801.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Lookup requires the exact parameter order CSkillBase then int.
			Cartoon711801.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon711801.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs on this path.
		/// </summary>
		public Cartoon711801(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon711801>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Matched on name "InitSuccess", a void return and parameters CSkillBase and int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base Trigger method pointer that every call resolves virtually against the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
