/*
 * Exposes the static runtime method Action(CSkillBase) of the SkillBolt.CAction23011 class to
 * managed code. The static constructor resolves the class and the method handle once, and Action
 * passes its single argument to that handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction23011 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public CAction23011(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction23011>.NativeClassPtr));

	public unsafe static void Action(CSkillBase skill)
	{
		// The runtime invoke call takes an array of argument pointers with one slot per parameter,
		// and this slot holds the native pointer of skill.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// A zero instance pointer makes this a static call. Any exception raised on the native
		// side is stored in exc and rethrown on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction23011()
	{
		Il2CppClassPointerStore<CAction23011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction23011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction23011>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction23011>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
