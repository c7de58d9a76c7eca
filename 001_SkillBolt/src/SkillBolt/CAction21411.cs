/*
 * Exposes a static native routine that takes one skill object, and forwards each managed call into
 * the IL2CPP runtime. The static constructor resolves the native class and the method handle
 * before the first call. Action then packs the skill's pointer into a one-slot argument buffer,
 * invokes the handle with no instance, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CAction21411 : Il2CppSystem.Object
	{
		public CAction21411(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe static void Action(CSkillBase skill)
		{
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary checks it
			// afterwards.
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(CAction21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21411>.NativeClassPtr));
			}
		}

		static CAction21411()
		{
			Il2CppClassPointerStore<CAction21411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21411>.NativeClassPtr);
			CAction21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21411>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
