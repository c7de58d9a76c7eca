/*
 * Lets managed code call the native static `Action` method of `SkillBolt.CAction20831` in
 * Assembly-CSharp.dll, passing one `CSkillBase`. The static constructor runs before `Action` can
 * be used and resolves the native class and method handles once. `Action` then invokes that method
 * with no instance pointer, because the target is static.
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
	public sealed class CAction20831 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20831>.NativeClassPtr));
			}
		}

		public CAction20831(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Packs the skill into a one-element argument array and invokes the native method. The
		/// call returns nothing useful.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// The array has one slot because the method was resolved with exactly one parameter
			// type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CAction20831.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			// If the native call stores an exception in exc, it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction20831()
		{
			Il2CppClassPointerStore<CAction20831>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20831");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20831>.NativeClassPtr);
			CAction20831.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20831>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
