/*
 * Calls a native static method that takes a skill and returns a list of SkillCacheIndex values,
 * then wraps that list for managed use. The static constructor resolves the native class and the
 * method handle, matching both the list return type and the skill parameter. Action marshals the
 * skill pointer, invokes the method and surfaces any native exception. It then turns the returned
 * pointer into a managed list wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;

namespace SkillBolt; 

public sealed class CSkillCache20211 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[(nint)0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer yields null rather than an empty list, so callers must check for
		// null before iterating.
		return (ptr == IntPtr.Zero) ? null : new List<SkillCacheIndex>(ptr);
	}

	static CSkillCache20211()
	{
		Il2CppClassPointerStore<CSkillCache20211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20211");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20211>.NativeClassPtr);
		// The return type is part of the lookup, so the native method must return a List of
		// SkillCacheIndex for this handle to resolve.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20211>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache20211(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20211>.NativeClassPtr));
}
