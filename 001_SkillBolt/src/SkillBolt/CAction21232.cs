/*
 * Calls one static native method, Action, which takes a skill object and returns nothing. The
 * static constructor has to run before any call: it finds the native class in Assembly-CSharp.dll,
 * initialises it, and stores the method handle that Action uses, matched on name, void return and
 * one CSkillBase parameter.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction21232 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21232>.NativeClassPtr));

	/// <summary>
	/// The skill pointer goes into a one-slot argument array. The handle is invoked with
	/// IntPtr.Zero as the instance because the method is static. Any native exception written into
	/// intPtr is raised as a managed exception afterwards.
	/// </summary>
	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction21232()
	{
		Il2CppClassPointerStore<CAction21232>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21232");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21232>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21232>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction21232(IntPtr a)
		: base(a)
	{
	}
}
