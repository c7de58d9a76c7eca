/*
 * Managed wrapper for the native Cartoon713203 class, which derives from TimerCartoon. The static
 * constructor resolves the class, initialises it, and looks up three method handles: the
 * parameterless native constructor, InitSuccess(CSkillBase, int) and Trigger(CSkillBase). Creating
 * an instance with the parameterless constructor allocates a native object and runs its native
 * constructor. Trigger then calls the native method through virtual dispatch, so an override in
 * the object's runtime class is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713203 : TimerCartoon
	{
		/// <summary>
		/// Handle of the native parameterless .ctor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a bare native object first, so that this.Pointer is valid when the native
		/// constructor is invoked below.
		/// </summary>
		public unsafe Cartoon713203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native .ctor on the new object with no arguments; a constructor exception
			// is rethrown on the next line.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Cartoon713203.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public unsafe Cartoon713203(IntPtr a) : base(a)
		{
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// Called only for its check on this; the pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the Trigger override for this object's runtime class before invoking it on
			// this.Pointer with the skill as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon713203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon713203()
		{
			Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713203");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr);
			// The name ".ctor" with an empty parameter array selects the parameterless native
			// constructor.
			Cartoon713203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon713203.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713203>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
