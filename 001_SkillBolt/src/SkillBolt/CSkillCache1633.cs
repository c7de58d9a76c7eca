/*
 * Calls a static native routine that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values, and hands that list back as a managed List. The static
 * constructor resolves the class and method handle, matching the method by its rendered list
 * return type and its one parameter type. Action marshals the argument, invokes the method,
 * rethrows native exceptions, and only then wraps the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache1633 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = resultPtr;
		List<ServerDefine.SkillCacheIndex> result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero; any other pointer is wrapped in a new List.
		if (!(resultPtr == (IntPtr)0))
		{
			result = new List<ServerDefine.SkillCacheIndex>(value);
			return result;
		}
		result = null;
		return result;
	}

	static CSkillCache1633()
	{
		Il2CppClassPointerStore<CSkillCache1633>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1633");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1633>.NativeClassPtr);
		// The return type is passed as a rendered generic name, so both the list type and the
		// parameter type must match the native signature for the lookup to find it.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1633>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache1633(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1633>.NativeClassPtr));
}
