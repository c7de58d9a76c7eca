/*
 * Passes a skill object to the static native Action method of the runtime class CAction22223, and
 * rethrows any native exception on the managed side. The static constructor finds the native class
 * and the Action method handle once, and every later call to Action reuses that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction22223 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22223>.NativeClassPtr));
			}
		}

		public CAction22223(IntPtr a) : base(a)
		{
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is the instance argument because the native method is static. The
			// one-element stack array holds the skill pointer as the sole argument.
			IL2CPP.il2cpp_runtime_invoke(CAction22223.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction22223()
		{
			Il2CppClassPointerStore<CAction22223>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22223");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22223>.NativeClassPtr);
			CAction22223.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22223>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
