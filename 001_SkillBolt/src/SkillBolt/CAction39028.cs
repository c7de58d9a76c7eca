/*
 * Forwards a skill object to the static native Action method of the SkillBolt CAction39028 class
 * in Assembly-CSharp.dll. The static constructor looks up the class and method handles once, and
 * each Action call reuses that stored method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction39028 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array holding the skill's native pointer; a null skill is passed
			// on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// 调用il2cpp内部函数
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CAction39028.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Throws a managed exception if the runtime reported one through the out pointer; the
			// native return pointer is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction39028()
		{
			Il2CppClassPointerStore<CAction39028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39028");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39028>.NativeClassPtr);
			CAction39028.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39028>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39028(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39028>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
