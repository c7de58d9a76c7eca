/*
 * Calls a static native method, Action, that maps a skill to a list of SkillCacheIndex entries.
 * The static constructor must run first: it looks up the class in Assembly-CSharp.dll, initialises
 * it and caches the method handle by name, list return type and CSkillBase parameter. Action then
 * invokes it and wraps the result.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache21241 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21241>.NativeClassPtr));

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// No instance is needed, so IntPtr.Zero is passed. The result is the native list pointer,
		// and any native exception is reported through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null is returned when the native side gives back a zero pointer. Otherwise the pointer
		// is wrapped as a managed list.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3) : null;
	}

	static CSkillCache21241()
	{
		Il2CppClassPointerStore<CSkillCache21241>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21241");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21241>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21241>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache21241(IntPtr a)
		: base(a)
	{
	}
}
