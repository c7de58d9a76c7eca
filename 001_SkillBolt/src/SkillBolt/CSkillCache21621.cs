/*
 * Lets managed code call the static native method Action of SkillBolt.CSkillCache21621, which
 * takes a skill and returns a native list of ServerDefine.SkillCacheIndex. The static constructor
 * resolves the method handle once, and Action wraps whatever pointer comes back.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache21621 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)0 * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance argument is IntPtr.Zero for a static call. exc receives any native
		// exception, and it is checked before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native method becomes null; any other pointer is wrapped in a
		// managed List proxy.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
	}

	static CSkillCache21621()
	{
		Il2CppClassPointerStore<CSkillCache21621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21621");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21621>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21621>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache21621(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21621>.NativeClassPtr));
}
