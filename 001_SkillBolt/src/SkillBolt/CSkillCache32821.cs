/*
 * Lets managed code call the static native Action method of SkillBolt's CSkillCache32821, which
 * takes a CSkillBase and returns a list of ServerDefine.SkillCacheIndex. The static constructor
 * resolves the class and the method once. Action passes the skill's native pointer, rethrows any
 * native exception, and returns null for a zero result or otherwise a List proxy around it.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt;

public sealed class CSkillCache32821 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32821>.NativeClassPtr));

	public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value) : null;
	}

	static CSkillCache32821()
	{
		Il2CppClassPointerStore<CSkillCache32821>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32821");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32821>.NativeClassPtr);
		// The return type is rendered from the managed List of SkillCacheIndex, so the lookup
		// matches the native generic list signature alongside the one CSkillBase parameter.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32821>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache32821(IntPtr pointer)
		: base(pointer)
	{
	}
}
