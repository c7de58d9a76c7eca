/*
 * Lets managed code call the static native method Action(CSkillBase) of the IL2CPP class
 * SkillBolt.CEnd21621. The static constructor resolves the method handle once, and each call
 * reuses it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CEnd21621 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)0 * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// No instance pointer is passed because the method is static. A native exception is
		// reported through exc instead of unwinding, so the following check must run to bring it
		// to the surface.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CEnd21621()
	{
		Il2CppClassPointerStore<CEnd21621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21621");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21621>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21621>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CEnd21621(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21621>.NativeClassPtr));
}
