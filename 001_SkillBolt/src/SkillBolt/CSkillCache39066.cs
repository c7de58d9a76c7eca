/*
 * Invokes the native static method Action(CSkillBase) on CSkillCache39066 and hands back its
 * List<SkillCacheIndex> result. The static constructor resolves the class and the list-returning
 * method once. Each call passes one skill pointer, converts a native exception into a managed one,
 * and wraps the non-null result.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CSkillCache39066 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The only argument, the skill's native pointer, goes into this one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The native list pointer is returned directly. A raised exception is reported through
			// intPtr instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39066.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null native result yields null rather than a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
		}

		static CSkillCache39066()
		{
			Il2CppClassPointerStore<CSkillCache39066>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39066");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39066>.NativeClassPtr);
			// The method is matched by the name Action, the rendered List<SkillCacheIndex> return
			// type and the CSkillBase parameter.
			CSkillCache39066.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39066>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39066(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39066>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
