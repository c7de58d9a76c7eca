/*
 * Calls the native static method Action of SkillBolt.CAction9202 in Assembly-CSharp.dll, passing
 * one CSkillBase. The static constructor resolves the class and method handles once, and Action
 * then packs its argument, invokes that handle without an instance and turns any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CAction9202 : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, filled once in the static constructor; Action relies on it being
	/// resolved before its first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		// One pointer slot per native parameter; the stack buffer only has to live for the
		// duration of the invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands in for the instance because the target method is static; exc is set
		// only if native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction9202()
	{
		// The class pointer must be stored first, since the class init and the method lookup below
		// both read it.
		Il2CppClassPointerStore<CAction9202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9202");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9202>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9202>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction9202(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9202>.NativeClassPtr));
}
