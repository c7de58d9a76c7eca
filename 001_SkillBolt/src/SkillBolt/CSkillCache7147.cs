/*
 * Wraps a static native Action method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method handle by
 * name, return type and parameter type. Action packs the skill pointer into a one-slot argument
 * array, invokes the handle, rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache7147 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7147.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer maps to null rather than to a wrapper around nothing. Any other
		// pointer becomes a managed list object wrapping the returned native list.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2) : null;
	}

	public CSkillCache7147(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7147>.NativeClassPtr));

	static CSkillCache7147()
	{
		Il2CppClassPointerStore<CSkillCache7147>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7147");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7147>.NativeClassPtr);
		CSkillCache7147.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7147>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}
}
