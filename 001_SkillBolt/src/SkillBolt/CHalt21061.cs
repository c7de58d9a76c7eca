/*
 * Wraps a native static method Action(CSkillBase) that returns nothing. The static constructor
 * resolves the native class, initialises it and stores the method handle in a read-only field.
 * Action then builds its single argument on the stack, runs the call, and turns any exception
 * reported through exc into a managed throw before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CHalt21061 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The runtime fills exc when the native method throws, and RaiseExceptionIfNecessary turns
		// a non-zero value into a managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CHalt21061()
	{
		Il2CppClassPointerStore<CHalt21061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21061");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21061>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21061>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
	}

	public CHalt21061(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21061>.NativeClassPtr));
}
