/*
 * Bridges to the static native method Action, which takes a CSkillBase and returns a native list
 * of ServerDefine.SkillCacheIndex. The static constructor resolves the class and method once,
 * matching the method by its return type and parameter type names. Action marshals the skill into
 * a one-slot argument array and invokes without an instance. It then raises any native exception
 * before wrapping the returned pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public sealed class CSkillCache22831 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action;

	static CSkillCache22831()
	{
		Il2CppClassPointerStore<CSkillCache22831>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22831");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22831>.NativeClassPtr);
		NativeMethodInfoPtr_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22831>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CSkillCache22831(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22831>.NativeClassPtr));

	public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer, meaning a null native list, is returned as null rather than wrapped.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
	}
}
