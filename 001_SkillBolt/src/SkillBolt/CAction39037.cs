/*
 * Forwards one static call into the native runtime. The static constructor looks up the native
 * class and its one-parameter Action method once. Action then puts the skill pointer into a
 * one-slot argument array, invokes that method with no instance, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39037 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// The native invoke reads its arguments as an array of pointers, and the single slot
			// matches the one CSkillBase parameter in the lookup below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero as the instance argument makes this a static call; the target is
			// declared System.Void, so the returned pointer carries no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction39037.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction39037()
		{
			Il2CppClassPointerStore<CAction39037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39037");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39037>.NativeClassPtr);
			CAction39037.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39037>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>()
			});
		}

		public CAction39037(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39037>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
