/*
 * Wraps the native static Action method of SkillBolt.CSkillCache22413, which takes a CSkillBase
 * and yields a list of ServerDefine.SkillCacheIndex values. The static constructor resolves the
 * class, then the method by name, return type and parameter type. Action uses that stored pointer
 * on every call and converts the raw result into a managed list wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache22413 : Il2CppSystem.Object
	{
		public CSkillCache22413(IntPtr a) : base(a)
		{
		}

		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The native result arrives as a raw object pointer, and no instance is passed because
			// the method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache22413.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is wrapped in a List wrapper built
			// from that pointer.
			return value == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22413>.NativeClassPtr));
			}
		}

		static CSkillCache22413()
		{
			Il2CppClassPointerStore<CSkillCache22413>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22413");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22413>.NativeClassPtr);
			// The return type is matched by its rendered name as well as the parameter type, so
			// the lookup targets the Action that returns this list type.
			CSkillCache22413.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22413>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
