/*
 * Calls a static native method, Action, that takes a skill and returns a list of SkillCacheIndex
 * entries. The static constructor resolves the class in Assembly-CSharp.dll, initialises it and
 * stores the method handle, matched on name, the rendered list return type and one CSkillBase
 * parameter. Action invokes that handle, raises any native exception, and then wraps the returned
 * pointer.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache21232 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21232>.NativeClassPtr));

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// Because the method is static, IntPtr.Zero is passed as the instance. The return value is
		// the raw pointer to the native list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer is returned as null rather than as a wrapper, so callers must check for
		// null before using the list.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3) : null;
	}

	static CSkillCache21232()
	{
		Il2CppClassPointerStore<CSkillCache21232>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21232");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21232>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21232>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache21232(IntPtr a)
		: base(a)
	{
	}
}
