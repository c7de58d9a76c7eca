/*
 * Bridges managed callers to the static native method Action on CHalt21631, which takes one
 * CSkillBase. The class and method handle are resolved once in the static constructor. Each call
 * stack-allocates a one-pointer argument block holding the skill, invokes the method through the
 * IL2CPP runtime with no target object, and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public sealed class CHalt21631 : Il2CppSystem.Object
{
	/// <summary>
	/// Fills the class pointer store first, because the method lookup below searches that class.
	/// Calling Action before this runs is impossible, since C# runs the static constructor first.
	/// </summary>
	static CHalt21631()
	{
		Il2CppClassPointerStore<CHalt21631>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21631");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21631>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21631>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CHalt21631(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21631>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The argument array has exactly one slot, which matches the single CSkillBase parameter
		// in the handle's signature.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
