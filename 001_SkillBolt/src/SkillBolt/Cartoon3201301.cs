/*
 * Manages a native Cartoon3201301 object, a subtype of DirectPosCartoon, from managed code. The
 * static constructor binds the native class and resolves handles for its constructor, InitSuccess
 * and Hit. New instances are allocated natively and then constructed through the native .ctor,
 * while existing ones are wrapped by pointer. Hit passes a CSkillBase to the native method for
 * this object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon3201301 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr));

	/// <summary>
	/// The pointer constructor receives the new allocation first; the native .ctor runs only
	/// afterwards, once the wrapper holds that object.
	/// </summary>
	public unsafe Cartoon3201301()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The method is resolved through il2cpp_object_get_virtual_method on this object, so a
		// native subclass's Hit runs when one exists; the skill is the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon3201301()
	{
		Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3201301");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3201301>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor; the parameterless
	/// constructor also routes its new allocation through here.
	/// </summary>
	public Cartoon3201301(IntPtr pointer)
		: base(pointer)
	{
	}
}
