/*
 * Wraps the native class `SkillBolt.Cartoon2083105`, which derives from `MonsterDashCartoon`, and
 * exposes its construction and its `End(CSkillBase)` method. The static constructor resolves the
 * class and handles for .ctor, `InitSuccess(CSkillBase, int)` and `End`. `new Cartoon2083105()`
 * allocates a native object and runs its native constructor. The handle constructor adopts an
 * object that already exists. `End` goes through virtual dispatch on the object's runtime class
 * before it invokes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2083105 : MonsterDashCartoon
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr));
			}
		}

		public Cartoon2083105(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// The parameterless native constructor runs right after allocation, so the object is fully
		/// built before the managed wrapper is returned.
		/// </summary>
		public unsafe Cartoon2083105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon2083105.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void End(CSkillBase skill)
		{
			// A wrapper with no native object is rejected here, before the skill is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving through il2cpp_object_get_virtual_method means a native subclass's `End`
			// override runs rather than this class's own definition.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception from `End` surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		static Cartoon2083105()
		{
			Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083105");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr);
			// `InitSuccess` and `End` are resolved by name and parameter types, so a change to
			// their native signatures would break these lookups.
			Cartoon2083105.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2083105.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2083105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083105>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
