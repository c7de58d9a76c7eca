/*
 * Wraps the static native method Action on CSkillCache21632, which takes a CSkillBase and returns
 * a list of SkillCacheIndex. The method handle is resolved once, by name, return type and
 * parameter type, in the static constructor. Action passes the skill as the only argument and
 * invokes without an instance. After surfacing any native exception, it converts the returned
 * pointer into a managed list wrapper, or into null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public sealed class CSkillCache21632 : Il2CppSystem.Object
{
	static CSkillCache21632()
	{
		Il2CppClassPointerStore<CSkillCache21632>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21632");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21632>.NativeClassPtr);
		// The lookup uses the rendered names of both the List<SkillCacheIndex> return type and the
		// CSkillBase parameter, so a signature mismatch leaves the handle unresolved.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21632>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache21632(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21632>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// intPtr2 holds the native return value, and intPtr holds any exception object the call
		// reported.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null, so callers must handle a null list. Any non-zero pointer is
		// wrapped as a List<SkillCacheIndex>.
		return (intPtr2 == IntPtr.Zero) ? null : new List<SkillCacheIndex>(intPtr3);
	}
}
