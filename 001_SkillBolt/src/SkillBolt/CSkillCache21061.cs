/*
 * Fetches a list of ServerDefine.SkillCacheIndex for a skill by calling a native static Action
 * method. The static constructor resolves that method by its rendered return type and parameter
 * type, so both must match the native signature. Each call passes the skill pointer, rethrows any
 * native exception, and wraps the returned native list pointer in a managed List proxy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache21061 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null rather than a proxy around nothing, so
		// callers must check for null before they use the list.
		return (intPtr == IntPtr.Zero) ? null : new List<ServerDefine.SkillCacheIndex>(intPtr);
	}

	static CSkillCache21061()
	{
		Il2CppClassPointerStore<CSkillCache21061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21061");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21061>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21061>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), IL2CPP.RenderTypeName<CSkillBase>(false));
	}

	public CSkillCache21061(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21061>.NativeClassPtr));
}
