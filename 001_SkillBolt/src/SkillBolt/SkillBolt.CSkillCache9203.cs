/*
 * Invokes the native static Action of SkillBolt.CSkillCache9203, which maps a CSkillBase to a list
 * of SkillCacheIndex values. The static constructor binds the class, initialises it natively and
 * resolves the method by its exact signature. Action calls it without an instance, rethrows any
 * native exception and returns either a wrapper around the returned list or null when the native
 * result was null.
 */
using System;
using System.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache9203 : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle bound in the static constructor by name, list return type and CSkillBase
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// The instance pointer is zero because Action is static on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		// Raised before touching the result, since a failed call leaves no valid list pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer turns into null and any other value into a list wrapper, so an empty
		// native list and a null one reach callers differently.
		Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr) : null);
		return result;
	}

	static CSkillCache9203()
	{
		Il2CppClassPointerStore<CSkillCache9203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9203");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9203>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9203>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache9203(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9203>.NativeClassPtr));
}
