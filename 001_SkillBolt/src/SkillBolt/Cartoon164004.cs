/*
 * Wraps the runtime class SkillBolt.Cartoon164004, a subclass of SpecifySpeedBulletCartoon, so
 * that managed code can create one and call its Trigger method. The static constructor resolves
 * the class and the handles for its constructor, InitSuccess and Trigger. The constructors and
 * Trigger then hand those handles to the runtime.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon164004 : SpecifySpeedBulletCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr));

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on that object. Allocation alone does not run the constructor. No argument
		/// array is passed because the constructor takes none.
		/// </summary>
		public unsafe Cartoon164004()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = stackalloc void*[1];
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is resolved against this object's runtime class, so if a further subclass
			// overrides Trigger, that override is the one invoked. The skill's pointer is the only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon164004()
		{
			Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164004");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164004>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; nothing is allocated or
		/// constructed.
		/// </summary>
		public Cartoon164004(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
