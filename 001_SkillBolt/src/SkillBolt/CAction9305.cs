/*
 * Wraps the static native method Action(CSkillBase) on the runtime class SkillBolt.CAction9305 so
 * managed code can call it. The static constructor looks up the class and method once, and Action
 * then hands the skill pointer to the runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction9305 : Il2CppSystem.Object
{
	public unsafe static void Action(CSkillBase skill)
	{
		// The runtime takes arguments as an array of pointers, so the single skill argument goes
		// into a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		// The instance pointer is zero because the target method is static, and a native exception
		// is written into exception rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CAction9305()
	{
		Il2CppClassPointerStore<CAction9305>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9305");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9305>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9305>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CAction9305(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9305>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
}
