/*
 * Wraps a static native method that produces a list of skill cache indexes for one CSkillBase. The
 * static constructor resolves the class and the method handle once. Action passes the skill's
 * native pointer, raises any native exception as a managed one, and returns the native list as a
 * managed List wrapper, or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace SkillBolt;

public sealed class CSkillCache32422 : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32422>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The args array holds exactly one pointer, matching the single CSkillBase parameter, and
		// the instance is IntPtr.Zero because the target is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
		// A nonzero exception pointer is raised here, so the result below is only read when the
		// native call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; it maps to null here instead of a
		// wrapper around a zero pointer.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
	}

	static CSkillCache32422()
	{
		Il2CppClassPointerStore<CSkillCache32422>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32422");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32422>.NativeClassPtr);
		// The return type name is part of the match, so the lookup selects the Action overload
		// that returns this list type and takes a CSkillBase.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32422>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CSkillCache32422(IntPtr pointer)
		: base(pointer)
	{
	}
}
