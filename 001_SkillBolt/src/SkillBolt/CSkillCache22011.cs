/*
 * Calls the static Action method of the runtime class SkillBolt.CSkillCache22011, taking a
 * CSkillBase and returning a list of SkillCacheIndex. Class and method pointers are resolved once
 * in the static constructor. Action forwards the skill, rethrows a native exception if there is
 * one, and wraps a non-zero result as a list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache22011 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The static target takes no instance pointer; the result is the native list's address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Callers must handle null, which comes back when the native method returned no list.
		return ((!(intPtr == IntPtr.Zero)) ? new List<SkillCacheIndex>(intPtr2) : null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22011>.NativeClassPtr));
		}
	}

	static CSkillCache22011()
	{
		Il2CppClassPointerStore<CSkillCache22011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22011>.NativeClassPtr);
		// The return type name is part of the match, together with the single CSkillBase
		// parameter.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22011>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache22011(IntPtr pointer)
		: base(pointer)
	{
	}
}
