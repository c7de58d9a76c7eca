/*
 * Forwards a `CSkillBase` to the native static `Action` method of `SkillBolt.CAction20832`. The
 * static constructor resolves the class pointer and the method handle first. `Action` invokes the
 * method with a zero instance pointer, because it is static, and with the skill as its only
 * argument.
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
	public sealed class CAction20832 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20832>.NativeClassPtr));
			}
		}

		public CAction20832(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Builds a single-slot argument array holding the skill's native pointer and invokes the
		/// resolved static method.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CAction20832.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			// A non-zero exc after the call means the native side threw, and that error is
			// surfaced here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction20832()
		{
			// The class is found by assembly, namespace and name, and must be initialised before
			// its methods are looked up.
			Il2CppClassPointerStore<CAction20832>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20832");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20832>.NativeClassPtr);
			CAction20832.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20832>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
