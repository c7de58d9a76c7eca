/*
 * Calls the static Action method of the runtime class SkillBolt.CSkillCache21813, which takes a
 * CSkillBase and returns a list of SkillCacheIndex. The static constructor resolves the class and
 * method once. Each call forwards the skill, rethrows any native exception, then turns the
 * returned native pointer into a managed list wrapper, or null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache21813 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null rather than a wrapper; otherwise the list wraps the returned
		// native pointer.
		return ((!(intPtr == IntPtr.Zero)) ? new List<SkillCacheIndex>(intPtr2) : null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21813>.NativeClassPtr));
		}
	}

	static CSkillCache21813()
	{
		Il2CppClassPointerStore<CSkillCache21813>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21813");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21813>.NativeClassPtr);
		// The return type is matched by its rendered name as well, so the lookup needs the exact
		// list type.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21813>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache21813(IntPtr pointer)
		: base(pointer)
	{
	}
}
