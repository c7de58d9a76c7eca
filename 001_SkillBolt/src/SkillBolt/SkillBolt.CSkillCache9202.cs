/*
 * Invokes the native static Action of SkillBolt.CSkillCache9202 on a CSkillBase and hands back the
 * resulting SkillCacheIndex list. The static constructor resolves the class and the method once,
 * matching on name, list return type and parameter type. Action passes the skill pointer with no
 * instance, converts a native exception into a managed one, then wraps the returned pointer or
 * returns null for a zero result.
 */
using System;
using System.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache9202 : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor; it stays fixed for the rest of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// No instance argument because the method is static; exc is written only when the native
		// call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		// Must come before the result is wrapped, since the pointer is meaningless after a native
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null in, null out: a zero return pointer becomes null here instead of a list wrapper, so
		// callers must test for null before iterating.
		Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr) : null);
		return result;
	}

	static CSkillCache9202()
	{
		Il2CppClassPointerStore<CSkillCache9202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9202");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9202>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9202>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache9202(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9202>.NativeClassPtr));
}
