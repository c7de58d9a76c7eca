/*
 * Binds the managed type Cartoon130201, a ThrowByPowerCartoon, to its native IL2CPP class. A
 * static constructor looks up the native class and resolves method handles by name and parameter
 * type names. Hit, HitStatic and Trigger each pack one CSkillBase pointer into an argument array
 * and call the virtual method that this object's runtime class resolves. Any exception raised on
 * the native side is checked after each call and rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon130201 : ThrowByPowerCartoon
{
	/// <summary>
	/// Handle to the native parameterless .ctor, which the public parameterless constructor runs on
	/// the newly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	/// <summary>
	/// The _0, _1 and _2 suffixes only tell the handles apart; each one is looked up by its own
	/// method name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr));

	/// <summary>
	/// The base constructor stores the pointer from il2cpp_object_new before the native .ctor runs,
	/// so this wrapper already refers to the new object when that call is made.
	/// </summary>
	public unsafe Cartoon130201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native Hit; a null skill reaches the native side as a zero pointer and is not
	/// rejected here.
	/// </summary>
	public unsafe void Hit(CSkillBase skill)
	{
		// Checks that this wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as Hit, but it dispatches through the HitStatic handle, so the two calls
	/// reach different native methods.
	/// </summary>
	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the Trigger handle with the same one-argument layout; native exceptions come back
	/// through the exception slot and are rethrown.
	/// </summary>
	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native class must be found and initialized before any GetIl2CppMethod lookup, because
	/// each lookup searches that class pointer.
	/// </summary>
	static Cartoon130201()
	{
		Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon130201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon130201>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Wraps a native pointer that already exists, for objects returned from the native side.
	/// </summary>
	public Cartoon130201(nint a)
		: base(a)
	{
	}
}
