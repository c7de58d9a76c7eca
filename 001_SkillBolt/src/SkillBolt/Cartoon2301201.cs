/*
 * A TimerCartoon subtype with only construction of its own: the public constructor allocates a
 * native object of the runtime class and runs its native parameterless constructor. The static
 * constructor resolves the class pointer and then the handles for that constructor and for
 * InitSuccess(CSkillBase, int).
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2301201 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Cartoon2301201(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr));

	/// <summary>
	/// Allocation and the native constructor call happen in that order, and a native exception from
	/// the constructor is rethrown as a managed one.
	/// </summary>
	public unsafe Cartoon2301201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2301201()
	{
		// Must run before the lookups below, because each of them reads this class pointer.
		Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// InitSuccess is matched by both its CSkillBase and int parameter types.
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}
}
