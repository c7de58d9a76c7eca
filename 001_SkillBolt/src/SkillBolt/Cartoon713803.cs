/*
 * Wraps a native class whose only forwarded method is Trigger, which takes a skill. The static
 * constructor looks up the class and the handles for the constructor and for Trigger. Those
 * handles must be set before the parameterless constructor or Trigger can run. Trigger resolves
 * the override for the object's runtime class, invokes it with the skill pointer and rethrows any
 * native exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713803 : TimerCartoon
	{
		public Cartoon713803(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// A new native object is made first and passed to the pointer constructor, so the wrapper
		/// is bound before the native constructor runs on it.
		/// </summary>
		public unsafe Cartoon713803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon713803.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup on the object's runtime class picks the Trigger that belongs to
			// the actual native type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713803.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon713803()
		{
			Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713803");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr);
			// An empty list of parameter names selects the constructor that takes no arguments.
			Cartoon713803.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713803.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon713803.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the native InitSuccess that takes a skill and an int, found by the same
		/// name-and-types lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713803>.NativeClassPtr));
			}
		}
	}
}
