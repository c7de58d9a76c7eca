/*
 * A TimerCartoon subtype that creates native instances of its runtime class and forwards Trigger
 * to them. The static constructor resolves the class pointer, then the handles for the
 * parameterless constructor, InitSuccess and Trigger, and both the public constructor and Trigger
 * depend on these handles. Trigger looks up the override for the object's actual runtime type
 * before it invokes, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2301103 : TimerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Wraps an existing native object by pointer and does not run a native constructor.
	/// </summary>
	public Cartoon2301103(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr));

	/// <summary>
	/// Allocates a native object and then invokes its native parameterless constructor, because the
	/// allocation step does not initialize the object.
	/// </summary>
	public unsafe Cartoon2301103()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skill)
		};
		IntPtr exc = default;
		// The handle is resolved against this object's runtime class, so a subclass's Trigger
		// override is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2301103()
	{
		// Class initialization and the method lookups below all read this pointer, so it is
		// assigned first.
		Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		// Trigger is matched by its void return and its single CSkillBase parameter.
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301103>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}
}
