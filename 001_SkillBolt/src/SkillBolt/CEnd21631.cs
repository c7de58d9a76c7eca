/*
 * Gives managed code a way to call the static native method Action on CEnd21631 with a CSkillBase
 * argument. The static constructor resolves the class pointer and the method handle once. Action
 * marshals the skill into a single-entry argument array, runs the method through
 * il2cpp_runtime_invoke without an instance, and converts any native exception into a managed
 * throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public sealed class CEnd21631 : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer has to be stored and initialised before GetIl2CppMethod can search it for
	/// Action. The handle found here is reused by every later call.
	/// </summary>
	static CEnd21631()
	{
		Il2CppClassPointerStore<CEnd21631>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21631");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21631>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21631>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CEnd21631(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21631>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// No instance is passed because the target is static. If the native method throws, intPtr
		// comes back non-zero.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
