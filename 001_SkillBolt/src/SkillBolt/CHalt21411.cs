/*
 * Lets managed callers run a static native Action on a skill object. The static constructor must
 * run first: it resolves and initializes the native class, then looks up Action by name and
 * signature and stores the handle in a readonly field. Each call builds a one-element pointer
 * array on the stack that holds the skill, invokes the handle without an instance, and rethrows
 * any native failure.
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
	public sealed class CHalt21411 : Il2CppSystem.Object
	{
		public CHalt21411(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			// stackalloc keeps the argument array on the stack, because it only has to live until
			// the invoke returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CHalt21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21411>.NativeClassPtr));
			}
		}

		static CHalt21411()
		{
			Il2CppClassPointerStore<CHalt21411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21411>.NativeClassPtr);
			CHalt21411.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21411>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
