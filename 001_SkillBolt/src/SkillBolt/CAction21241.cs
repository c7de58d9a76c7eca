/*
 * Calls one static native method, Action, which takes a skill and returns nothing. The static
 * constructor resolves and initialises the native class in Assembly-CSharp.dll, then caches the
 * Action handle, found by name, void return and a single CSkillBase parameter.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction21241 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21241>.NativeClassPtr));

	/// <summary>
	/// The skill is passed by pointer through a single-slot stack array, with IntPtr.Zero as the
	/// instance since no object is involved. The exception slot is checked after the call so native
	/// failures surface here as managed throws.
	/// </summary>
	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction21241()
	{
		Il2CppClassPointerStore<CAction21241>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21241");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21241>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21241>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction21241(IntPtr a)
		: base(a)
	{
	}
}
