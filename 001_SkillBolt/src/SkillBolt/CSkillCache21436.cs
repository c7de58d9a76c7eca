/*
 * Calls the native static SkillBolt.CSkillCache21436.Action(CSkillBase) and returns its
 * SkillCacheIndex list. The static constructor caches the class pointer and the method handle.
 * Action passes the skill pointer, rethrows a native exception if one was reported, and turns the
 * returned pointer into either null or a list proxy.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CSkillCache21436 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This check comes before the return value is read, so a failed native call never produces
		// a list wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Example: if the native method returns null, intPtr2 is IntPtr.Zero and the caller gets
		// null. A non-zero pointer is wrapped without any further check.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
	}

	static CSkillCache21436()
	{
		Il2CppClassPointerStore<CSkillCache21436>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21436");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21436>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21436>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache21436(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21436>.NativeClassPtr));
		}
	}
}
