/*
 * Calls the static Action of SkillBolt.CSkillCache22033 in the native runtime and hands back its
 * list of ServerDefine.SkillCacheIndex. The handle is resolved once in the static constructor,
 * using the list type as the return type and CSkillBase as the only parameter. Action passes the
 * skill in a one-slot argument array, rethrows any native exception and then checks the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache22033 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22033>.NativeClassPtr));

	static CSkillCache22033()
	{
		Il2CppClassPointerStore<CSkillCache22033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22033");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22033>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22033>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache22033(IntPtr ptr)
		: base(ptr)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// IntPtr.Zero is the instance argument because Action is static. retPtr is the native
		// address of the returned list.
		IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr listPtr = retPtr;
		// For example, a zero retPtr returns null rather than an empty list. A nonzero retPtr is
		// wrapped in a freshly constructed List object.
		return (listPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
	}
}
