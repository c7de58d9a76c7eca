/*
 * Exposes a static native method named Action, which takes a CSkillBase and returns nothing, so
 * managed code can call it through the IL2CPP runtime. The static constructor finds the native
 * class and the method handle once. Each call to Action then puts the skill's native pointer into
 * a one-slot argument block, invokes the method without an instance, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public sealed class CAction21632 : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the class is first used. Action depends on the handle stored here, and the
	/// native class is initialised before the method lookup.
	/// </summary>
	static CAction21632()
	{
		Il2CppClassPointerStore<CAction21632>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21632");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21632>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21632>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction21632(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21632>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance argument is IntPtr.Zero because the native method is static. intPtr
		// receives the native exception object, if there is one, for the check that follows.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
