/*
 * Wraps the native `TimerCartoon` subclass `SkillBolt.Cartoon2083202` so managed code can build
 * instances and call `Trigger(CSkillBase)`. The static constructor resolves the class plus handles
 * for .ctor, `InitSuccess(CSkillBase, int)` and `Trigger`. The parameterless constructor allocates
 * a native object and runs its native constructor. The handle constructor wraps one that already
 * exists. `Trigger` looks up the override on the object's real class and invokes it with the
 * skill.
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
	public class Cartoon2083202 : TimerCartoon
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Takes an existing native pointer as is; no native constructor runs on this path.
		/// </summary>
		public Cartoon2083202(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// The native constructor runs after il2cpp_object_new, so a wrapper built this way is
		/// never handed out unconstructed.
		/// </summary>
		public unsafe Cartoon2083202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon2083202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The instance is converted before anything else, so an empty wrapper fails before the
			// skill pointer is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The `Trigger` handle is resolved against the object's runtime class, which lets a
			// subclass override take effect.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2083202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native failure inside `Trigger` is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		static Cartoon2083202()
		{
			Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2083202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr);
			Cartoon2083202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2083202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// `Trigger` is found by name with one `CSkillBase` parameter; the lookup depends on
			// that exact signature.
			Cartoon2083202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2083202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
