/*
 * Sends a skill's native pointer to the native static Action of the class named in the static
 * constructor. It returns the list that call produces, wrapped for managed use, or null when the
 * native side gives back a zero pointer.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache38029 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache38029.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The check comes before the result is wrapped, so a failed native call raises here
			// and no list is returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
		}

		static CSkillCache38029()
		{
			Il2CppClassPointerStore<CSkillCache38029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38029");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38029>.NativeClassPtr);
			// The return type is given as the rendered list type name. The lookup therefore finds
			// only an Action whose native signature returns that exact list type and takes one
			// CSkillBase.
			CSkillCache38029.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38029>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache38029(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38029>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
