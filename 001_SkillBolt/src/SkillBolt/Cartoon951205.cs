/*
 * Wraps the native SkillBolt.Cartoon951205 class, a TimerCartoon, so managed code can construct it
 * and call Trigger on a skill. The static constructor resolves the class and the handles for the
 * constructor, InitSuccess and Trigger before any of them is used. Trigger is dispatched through
 * the object's runtime class, so a native override takes effect. A native exception is rethrown as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon951205 : TimerCartoon
	{
		/// <summary>
		/// Allocates the native object, hands its pointer to the base wrapper, and only then runs
		/// the native parameterless constructor on it.
		/// </summary>
		public unsafe Cartoon951205() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon951205.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// One pointer slot carries the skill to the single CSkillBase parameter that Trigger
			// was resolved with.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon951205.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Cartoon951205()
		{
			Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr);
			Cartoon951205.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is looked up with the signature (CSkillBase, int) in that order. A
			// different order or count would not match the native method.
			Cartoon951205.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon951205.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Cartoon951205(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951205>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
