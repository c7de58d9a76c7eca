/*
 * Managed proxy for the native class SkillBolt.Cartoon2162104, a TimerCartoon subtype. The static
 * constructor resolves the class and the handles of its native constructor, InitSuccess and
 * Trigger. The parameterless constructor allocates a native object and runs the native constructor
 * on it, and Trigger passes a skill on through virtual dispatch.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2162104 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Allocation and initialization are separate: il2cpp_object_new produces the bare native
	/// object, and the cached .ctor handle is then run on it with no arguments.
	/// </summary>
	public unsafe Cartoon2162104()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)0 * (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method maps the cached Trigger handle onto the runtime type of
		// this, so an override in a native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2162104()
	{
		Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2162104");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor reaches this first,
	/// with the result of il2cpp_object_new.
	/// </summary>
	public Cartoon2162104(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2162104>.NativeClassPtr));
}
