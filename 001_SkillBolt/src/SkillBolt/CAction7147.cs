/*
 * Exposes a static native method Action that takes a CSkillBase so managed code can call it
 * through the IL2CPP runtime. The static constructor finds the native class in Assembly-CSharp.dll
 * and caches the method handle. Action then invokes that handle with the skill's native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction7147 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// This is a static call, so the instance argument is IntPtr.Zero. A native exception is
		// written into intPtr and rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(CAction7147.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CAction7147(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7147>.NativeClassPtr));

	static CAction7147()
	{
		Il2CppClassPointerStore<CAction7147>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7147");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7147>.NativeClassPtr);
		CAction7147.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7147>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
