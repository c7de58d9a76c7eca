/*
 * Calls a static native Action method with a CSkillBase and wraps the list of
 * ServerDefine.SkillCacheIndex values it returns. The static constructor first resolves and
 * initialises the native class, then finds the method by name, return type and parameter type.
 * Action invokes it with the skill in a one-slot array. It checks for a native exception and then
 * turns the returned pointer into a managed list wrapper, or null.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CSkillCache21062 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle matched on the List&lt;SkillCacheIndex&gt; return type as well as the parameter, set
	/// once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21062>.NativeClassPtr));

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// The invoke returns a pointer to the native list, and no target object is needed because
		// the method is static.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Runs before the result is touched, so a native exception surfaces instead of a wrapper
		// being built over a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = intPtr;
		Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
		// A zero pointer means the native method returned null, and the caller then gets null
		// rather than an empty list.
		if (!(intPtr == IntPtr.Zero))
		{
			// Wraps the native list object rather than copying its items.
			result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static CSkillCache21062()
	{
		Il2CppClassPointerStore<CSkillCache21062>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21062");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21062>.NativeClassPtr);
		// The return type is part of the lookup key here, unlike the void methods.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21062>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CSkillCache21062(IntPtr pointer)
		: base(pointer)
	{
	}
}
