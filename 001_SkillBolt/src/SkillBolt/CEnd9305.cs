/*
 * Forwards Action(CSkillBase) to the matching static native method of SkillBolt.CEnd9305, passing
 * the skill as its only argument and raising any native error as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CEnd9305 : Il2CppSystem.Object
{
	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CEnd9305()
	{
		// The class handle has to be stored first, because the method lookup below searches this
		// class for Action with a void return and one CSkillBase parameter.
		Il2CppClassPointerStore<CEnd9305>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9305");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd9305>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd9305>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs.
	/// </summary>
	public CEnd9305(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd9305>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
}
