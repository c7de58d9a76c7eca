/*
 * Wraps a native DirectPosCartoon subclass so managed code can build one and call its virtual Hit
 * method. The static constructor stores the class pointer, then the handles for the native
 * constructor, InitSuccess and Hit. The parameterless constructor allocates a native instance,
 * wraps it and runs the native constructor. Hit picks the override for the object's runtime class
 * and calls it with the skill.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon163400 : DirectPosCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// The object is first allocated natively and wrapped through the pointer constructor; the body
	/// then invokes the native .ctor, which this allocation alone does not run.
	/// </summary>
	public unsafe Cartoon163400()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The handle is resolved against this object's class on every call, so an override in a
		// further subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon163400()
	{
		Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163400");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr);
		// The native constructor is found by its metadata name .ctor, with a void return and no
		// parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public Cartoon163400(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon163400>.NativeClassPtr));
}
