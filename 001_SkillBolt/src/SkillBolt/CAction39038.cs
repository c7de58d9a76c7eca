/*
 * Gives managed code a static entry point into the native Action method of this class. The native
 * class handle and method handle are resolved once in the static constructor. Each call passes the
 * skill as the only argument with no instance, and a native exception is turned into a managed
 * throw before the method returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39038 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter; the native method was looked up with exactly one
			// CSkillBase parameter, so the slot count must match.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction39038.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			// Without this check, a native exception would be silently dropped because exc is only
			// filled in, never thrown, by the invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction39038()
		{
			Il2CppClassPointerStore<CAction39038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39038");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39038>.NativeClassPtr);
			CAction39038.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39038>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>()
			});
		}

		public CAction39038(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39038>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
