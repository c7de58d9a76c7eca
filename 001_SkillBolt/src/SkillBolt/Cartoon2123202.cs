/*
 * Wraps a native TimerCartoon subclass so managed code can create one and call its Trigger method.
 * The static constructor fills the handles first: the class pointer from Assembly-CSharp.dll, then
 * the parameterless .ctor, InitSuccess (a skill plus an int) and Trigger. The parameterless
 * constructor allocates through the IntPtr constructor chain and then runs the native .ctor.
 * Trigger dispatches through the object's runtime class, so an override in a derived native class
 * is the one that runs.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2123202 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr));

	/// <summary>
	/// il2cpp_object_new allocates the object without running its constructor, so the stored .ctor
	/// handle is invoked on it here with no arguments. A native exception is raised as a managed
	/// one.
	/// </summary>
	public unsafe Cartoon2123202()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// The stored handle names the declared Trigger. il2cpp_object_get_virtual_method resolves
		// it against this object's runtime class, and that method is invoked with this as the
		// instance and the skill as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2123202()
	{
		Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123202");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2123202>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor also reaches the base
	/// through this overload after allocating.
	/// </summary>
	public Cartoon2123202(IntPtr a)
		: base(a)
	{
	}
}
