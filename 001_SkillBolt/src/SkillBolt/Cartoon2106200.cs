/*
 * Proxies a native TimerCartoon subclass that has a virtual Trigger(CSkillBase). The static
 * constructor resolves the native class and the handles for its parameterless constructor,
 * InitSuccess and Trigger. The parameterless C# constructor allocates a new native object and then
 * runs the native constructor on it, while the IntPtr constructor wraps an object that already
 * exists. Trigger looks up the override for the object's actual native class before invoking it
 * with the skill as its only argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2106200 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// The object is allocated in the chained constructor, so this already holds a native pointer
	/// when the native .ctor is invoked on it below.
	/// </summary>
	public unsafe Cartoon2106200()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override of Trigger runs instead of this class's own
		// version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2106200()
	{
		Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106200");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
	}

	public Cartoon2106200(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106200>.NativeClassPtr));
}
