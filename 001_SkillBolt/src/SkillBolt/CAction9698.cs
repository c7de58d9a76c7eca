/*
 * Exposes a static native method that takes one skill object and returns nothing. The static
 * constructor first resolves and initializes the native class, then finds the method by name and
 * signature. Action packs the skill's native pointer into a one-slot argument array, invokes the
 * method with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CAction9698 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9698>.NativeClassPtr));
		}
	}

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* exc = stackalloc IntPtr[1];
		*(nint*)((ulong)(nint)exc + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Passing IntPtr.Zero as the instance is what makes this a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)exc, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CAction9698()
	{
		Il2CppClassPointerStore<CAction9698>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9698");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9698>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9698>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction9698(IntPtr pointer)
		: base(pointer)
	{
	}
}
