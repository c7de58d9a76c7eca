/*
 * Wraps the native static Action(CSkillBase) method of this IL2CPP class, which returns a list of
 * ServerDefine.SkillCacheIndex. Handles are resolved once in the static constructor. Each call
 * marshals the skill, invokes the method without an instance, rethrows any native exception and
 * wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache20631 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSkillCache20631.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = obj;
		// A zero result pointer maps to null, so callers must handle a null list; any other
		// pointer gets a new managed wrapper on each call.
		return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value) : null;
	}

	static CSkillCache20631()
	{
		Il2CppClassPointerStore<CSkillCache20631>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20631");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20631>.NativeClassPtr);
		// The lookup matches the return type too, so it is rendered from the same generic list
		// type that the wrapper returns.
		CSkillCache20631.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20631>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
	}

	public CSkillCache20631(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20631>.NativeClassPtr));
		}
	}
}
