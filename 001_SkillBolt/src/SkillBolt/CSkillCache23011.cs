/*
 * Wraps the static runtime method Action(CSkillBase), which returns a list of
 * ServerDefine.SkillCacheIndex, and hands the result back as a managed list wrapper. The static
 * constructor looks up the class and the method by name and by full signature. Action passes skill
 * as its only argument and then converts the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache23011 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public CSkillCache23011(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache23011>.NativeClassPtr));

	public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint native = ptr;
		List<ServerDefine.SkillCacheIndex> result;
		// A zero result pointer becomes null rather than a wrapper, so callers must check for null
		// before they use the list.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			nint intPtr = native;
			// Builds the managed list wrapper from the native pointer that the call returned.
			result = new List<ServerDefine.SkillCacheIndex>(intPtr);
		}
		return result;
	}

	static CSkillCache23011()
	{
		Il2CppClassPointerStore<CSkillCache23011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache23011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache23011>.NativeClassPtr);
		// The return type takes part in this lookup, so the name and both rendered type names must
		// match the native signature exactly.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache23011>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}
}
