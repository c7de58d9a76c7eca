/*
 * Wraps native Cartoon2163202 objects, derived from TimerCartoon, and exposes a virtual Trigger
 * method that takes a CSkillBase. The static constructor resolves the class and the handles for
 * the parameterless constructor, InitSuccess and Trigger. New instances are allocated natively and
 * then constructed. Trigger looks up this object's override of the base Trigger handle before each
 * call, so the native class's own version runs, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon2163202 : TimerCartoon
{
	/// <summary>
	/// Initialises the native class before looking up its methods. The Trigger handle found here is
	/// the base entry that virtual dispatch starts from.
	/// </summary>
	static Cartoon2163202()
	{
		Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2163202");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public Cartoon2163202(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocation through il2cpp_object_new comes first, and the native .ctor is then invoked on
	/// that object. The order matters because the constructor needs an object to run on.
	/// </summary>
	public unsafe Cartoon2163202()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2163202>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// The skill is the single argument. Trigger is virtual on the native side, so the call is
	/// dispatched through the object's runtime class.
	/// </summary>
	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The virtual method lookup turns the base Trigger handle into the implementation for this
		// object's class, and the object itself is passed as the call's target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the base Trigger handle, which is used only as the input to the per-call override
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
}
