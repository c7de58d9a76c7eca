/*
 * Lets managed code call the static native method Action(CSkillBase) of SkillBolt.CSkillCache9306
 * and receive the SkillCacheIndex list it returns. Class and method handles come from the static
 * constructor. Each call invokes the method, rethrows a native exception if one was reported, and
 * turns a zero return pointer into null.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache9306 : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// A nonzero return value is the native list object itself, which is wrapped further down.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		// This check runs before the result is wrapped, so a failed call throws and never returns
		// a partial list.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result;
		// For example, if the native method returns null, intPtr is zero and the caller gets null
		// instead of an empty list.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static CSkillCache9306()
	{
		Il2CppClassPointerStore<CSkillCache9306>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9306");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9306>.NativeClassPtr);
		// The return type passed to the lookup is the rendered list type rather than System.Void,
		// which is how this Action is told apart from a void one.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9306>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CSkillCache9306(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9306>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
}
