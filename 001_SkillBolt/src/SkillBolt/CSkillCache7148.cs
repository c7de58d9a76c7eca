/*
 * Wraps a native static Action that takes a CSkillBase and returns a list of SkillCacheIndex; the
 * static constructor resolves the class and method handle, and Action marshals the skill, invokes
 * the method, rethrows native exceptions and wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CSkillCache7148 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

	public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null; otherwise the list proxy wraps that same native
		// object, so reads and writes through it go to the native list.
		return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr) : null;
	}

	static CSkillCache7148()
	{
		Il2CppClassPointerStore<CSkillCache7148>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7148");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7148>.NativeClassPtr);
		// The return type is part of the lookup, so the rendered List<SkillCacheIndex> name must
		// match the native signature for the handle to resolve.
		NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7148>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CSkillCache7148(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7148>.NativeClassPtr));
		}
	}
}
