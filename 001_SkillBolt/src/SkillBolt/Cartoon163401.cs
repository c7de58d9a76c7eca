/*
 * Wraps a native ThrowByPowerCartoon subclass so managed code can create one and call its virtual
 * HitStatic and Trigger methods. The static constructor stores the class pointer first, then looks
 * up handles for the native constructor, InitSuccess, HitStatic and Trigger against it. The
 * parameterless constructor allocates a native instance and runs the native constructor on it.
 * Each wrapper method marshals the skill, resolves the override for the object's real class and
 * invokes it, rethrowing native exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon163401 : ThrowByPowerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// The pointer constructor wraps a freshly allocated native object; the native .ctor then runs
	/// in the body, so the object is constructed before the caller gets it.
	/// </summary>
	public unsafe Cartoon163401()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HitStatic(CSkillBase skill)
	{
		// The return value is discarded; the call is made so that a wrapper with no native object
		// is caught before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Dispatch goes through the object's runtime class, so an override of HitStatic in a
		// further subclass runs instead of this one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Same pattern as HitStatic but with the Trigger handle; the override is resolved again on
		// each call rather than cached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon163401()
	{
		// This runs once, before any constructor or static member is used, so every handle below
		// is set before a wrapper method reads it.
		Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163401");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public Cartoon163401(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon163401>.NativeClassPtr));
}
