/*
 * Forwards a static call that takes one CSkillBase into the native runtime. The static constructor
 * finds the native class and its Action method once. Each Action call puts the skill's native
 * pointer into a one-slot argument array, invokes that method with no instance, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction21061 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// A zero instance pointer is passed because the target method is static, and the returned
		// pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction21061()
	{
		Il2CppClassPointerStore<CAction21061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21061");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21061>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21061>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
	}

	public CAction21061(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21061>.NativeClassPtr));
}
