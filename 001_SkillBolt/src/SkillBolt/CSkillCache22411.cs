/*
 * Wraps the native SkillBolt.CSkillCache22411 class so managed code can call its static Action
 * with a CSkillBase and get back a List of SkillCacheIndex. The native class and method handle are
 * looked up once in the static constructor. Action invokes that handle with no instance, checks
 * for a native exception, and only then turns the returned pointer into a list proxy or null.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache22411 : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The argument array holds one pointer for the skill, and the static target needs no
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<SkillCacheIndex> list;
			// A native null result becomes a managed null instead of a proxy with no object behind
			// it. Callers must handle the null case.
			if (!(intPtr == IntPtr.Zero))
			{
				list = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
			}
			else
			{
				list = null;
			}
			return list;
		}

		static CSkillCache22411()
		{
			Il2CppClassPointerStore<CSkillCache22411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22411>.NativeClassPtr);
			// The return type is rendered from the managed generic list type, so the
			// SkillCacheIndex type here must match the native element type for this lookup to
			// resolve.
			CSkillCache22411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22411>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache22411(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22411>.NativeClassPtr));
			}
		}
	}
}
