/*
 * Wraps a static native method that takes one skill object and returns a list of SkillCacheIndex
 * values. The static constructor resolves the native class and finds the method by its return and
 * parameter type names before Action can run. Action passes the skill's native pointer, invokes
 * the method without an instance, surfaces any native exception, then wraps the returned list
 * pointer.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache9698 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9698>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This check runs before the result is used, so a failing native call throws rather than
		// returning a list.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null instead of a wrapper, so callers must check for null before
		// reading the list.
		return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<SkillCacheIndex>)null) : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
	}

	static CSkillCache9698()
	{
		Il2CppClassPointerStore<CSkillCache9698>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9698");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9698>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9698>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache9698(IntPtr pointer)
		: base(pointer)
	{
	}
}
