/*
 * Wraps native Cartoon2181108 objects, derived from TimerCartoon, and exposes their virtual Active
 * method, which takes a CSkillBase. The static constructor resolves the class and the handles for
 * the parameterless constructor, InitSuccess and Active. Constructing an instance allocates the
 * native object and then runs its native constructor. Active resolves the override for this
 * object's runtime class on each call, invokes it with the skill, and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon2181108 : TimerCartoon
{
	/// <summary>
	/// Runs before the first use of the class, so the handles that Active and the constructor
	/// depend on are always set when those members run.
	/// </summary>
	static Cartoon2181108()
	{
		Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public Cartoon2181108(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The native object is created with il2cpp_object_new, and the native .ctor is then run on it.
	/// Skipping the second step would leave its fields at zeroed defaults.
	/// </summary>
	public unsafe Cartoon2181108()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181108>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Marshals the skill into a single argument slot and invokes the version of Active chosen by
	/// the object's actual native class.
	/// </summary>
	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method picks the override for this instance. The exception
		// slot intPtr is then checked before Active returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the base Active handle, resolved by name and CSkillBase parameter, which serves as
	/// the key for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
}
