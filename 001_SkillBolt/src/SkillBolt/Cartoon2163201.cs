/*
 * Wraps native Cartoon2163201 objects, derived from DirectPosCartoon, and exposes their End and
 * Hit methods to managed code. The static constructor resolves the class and the handles for the
 * constructor, InitSuccess, End and Hit. End and Hit each take a CSkillBase, and both resolve the
 * base handle against the object's runtime class on every call, so an override in a derived native
 * class is the one that runs. Any native exception is then rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon2163201 : DirectPosCartoon
{
	/// <summary>
	/// Every handle here is resolved once against this class. End and Hit rely on these base
	/// handles being available before any instance method is called.
	/// </summary>
	static Cartoon2163201()
	{
		Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2163201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr, isGeneric: false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public Cartoon2163201(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The native object is allocated first, and its native .ctor then runs on it through the
	/// handle resolved in the static constructor.
	/// </summary>
	public unsafe Cartoon2163201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2163201>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// Passes the skill as the only argument and sends the call to whichever End the object's
	/// actual native class provides, not necessarily this class's own version.
	/// </summary>
	public unsafe void End(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method maps the base End handle to the override for this
		// object's class. The same object is then passed as the instance to invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the base End handle. It is never invoked directly, only used as the key for the
	/// per-call virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Works like End: the skill is marshalled into a one-slot argument block and dispatched
	/// virtually, so a derived native class's Hit runs if there is one.
	/// </summary>
	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Because the override is resolved on each call, every call dispatches on the object's
		// current runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the Hit handle that the static constructor resolved by name and CSkillBase parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
}
