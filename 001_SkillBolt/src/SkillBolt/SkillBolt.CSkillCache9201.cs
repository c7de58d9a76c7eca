/*
 * Invokes the native static Action of SkillBolt.CSkillCache9201, which takes a CSkillBase and
 * returns a list of SkillCacheIndex entries. The static constructor finds the class, runs its
 * native class initialiser and resolves the method by name, return type and parameter type. Action
 * then calls it with no instance, rethrows any native exception and wraps the returned pointer,
 * giving null when native code returned null.
 */
using System;
using System.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache9201 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle matched on the full signature, including the list return type, so only a method of
	/// that exact shape is bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// The call is static, so no instance is passed; the raw return is an object pointer or
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		// Checked before the pointer is used, because after a native throw the returned value
		// carries no list.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so callers receive null rather
		// than a wrapper and must check before iterating.
		Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr) : null);
		return result;
	}

	static CSkillCache9201()
	{
		Il2CppClassPointerStore<CSkillCache9201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9201>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9201>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache9201(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9201>.NativeClassPtr));
}
