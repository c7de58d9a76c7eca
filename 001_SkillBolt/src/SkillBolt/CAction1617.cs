/*
 * Bridges managed callers to the native static Action method of this class, which takes one
 * CSkillBase and returns nothing. The static constructor resolves the native class, initialises
 * it, and finds the method by name and signature. Action then passes the skill's native pointer as
 * the only argument and checks the exception slot right after the invoke.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction1617 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1617>.NativeClassPtr));
			}
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// There is no receiver object for a static call, so the instance pointer is
			// IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(CAction1617.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction1617()
		{
			Il2CppClassPointerStore<CAction1617>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1617");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1617>.NativeClassPtr);
			// The signature used for the lookup is void with one CSkillBase parameter, matching
			// the wrapper's own signature.
			CAction1617.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1617>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction1617(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
