/*
 * Exposes one static native routine that takes a skill and returns a list of
 * ServerDefine.SkillCacheIndex values, by forwarding the call into the IL2CPP runtime. The static
 * constructor resolves the native class and the method handle once. Action then packs its
 * argument, invokes that handle with no instance, rethrows any native exception and wraps the
 * returned pointer.
 */
using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public sealed class CSkillCache39054 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack: the runtime reads each slot as a pointer to an
		// argument, which here is the native object behind skill.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// IntPtr.Zero stands in for the instance because the target method is static, and intPtr
		// receives the native exception pointer if the call throws.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the result below is only
		// examined after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
		// A zero pointer means the native method returned null, so null is returned and no wrapper
		// is built.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr4 = (IntPtr)intPtr3;
			result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr4);
		}
		return result;
	}

	static CSkillCache39054()
	{
		Il2CppClassPointerStore<CSkillCache39054>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39054");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39054>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39054>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CSkillCache39054(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39054>.NativeClassPtr));
}
