/*
 * Calls the native static SkillBolt.CSkillCache21435.Action(CSkillBase), which returns a list of
 * SkillCacheIndex. The static constructor resolves the class and a method handle whose return type
 * is that generic list. Action invokes the method, rethrows any native exception, and wraps the
 * returned native list pointer in a managed list proxy.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache21435 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer becomes null. Any other pointer is wrapped in a
		// List<SkillCacheIndex> proxy over that native object, so callers must check for null
		// before using the result.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
	}

	static CSkillCache21435()
	{
		Il2CppClassPointerStore<CSkillCache21435>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21435");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21435>.NativeClassPtr);
		// The return type is given as the rendered name of the generic list type. The lookup needs
		// this to find the overload returning List<SkillCacheIndex>.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21435>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache21435(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21435>.NativeClassPtr));
		}
	}
}
