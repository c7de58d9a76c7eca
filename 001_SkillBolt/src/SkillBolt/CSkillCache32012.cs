/*
 * Calls the native static Action method of CSkillCache32012, which takes a CSkillBase and returns
 * a list of ServerDefine.SkillCacheIndex. The static constructor resolves that method by its name,
 * its parameter type and its list return type. Action invokes it, rethrows any native exception
 * and wraps the returned native list pointer in a managed List wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache32012 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32012>.NativeClassPtr));

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr listPtr = resultPtr;
		Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
		// A zero result pointer means the native method returned null, so the caller gets null
		// instead of a wrapper around a null pointer; any other pointer is wrapped as is.
		if (!(resultPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			return result;
		}
		result = null;
		return result;
	}

	static CSkillCache32012()
	{
		Il2CppClassPointerStore<CSkillCache32012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32012>.NativeClassPtr);
		// Unlike the void methods, the return type is part of the lookup key here, rendered the
		// same way as the parameter type.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32012>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CSkillCache32012(IntPtr pointer)
		: base(pointer)
	{
	}
}
