/*
 * Wraps the runtime class SkillBolt.Cartoon164100, a subclass of DirectPosCartoon, so that managed
 * code can create one and call its Hit method. Its static constructor looks up the class and the
 * handles for the constructor, InitSuccess and Hit. The managed constructors and Hit pass those
 * handles to the runtime.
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
	public class Cartoon164100 : DirectPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr));

		/// <summary>
		/// Allocates a native object of this class and then invokes its native parameterless
		/// constructor on it, since allocating does not run the constructor. The argument array is
		/// null because there are no arguments.
		/// </summary>
		public unsafe Cartoon164100()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = stackalloc void*[1];
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up Hit against this object's actual runtime class, so a subclass override is
			// the version that runs. The skill pointer is the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon164100()
		{
			Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon164100>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		/// <summary>
		/// Wraps an existing native object from its pointer without allocating or constructing
		/// anything.
		/// </summary>
		public Cartoon164100(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
