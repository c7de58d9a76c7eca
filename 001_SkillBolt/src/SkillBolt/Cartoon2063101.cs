/*
 * Managed wrapper over the native Cartoon2063101 class, a ThrowByPowerCartoon subtype exposing
 * three virtual methods that each take one CSkillBase: Hit, HitStatic and Trigger. The static
 * constructor must run first, because it resolves the class pointer and every method handle,
 * including the native constructor and InitSuccess(CSkillBase, int). All three wrappers follow one
 * pattern: marshal the skill into a one-slot array, resolve the override on the object's runtime
 * class, invoke it on this object and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2063101 : ThrowByPowerCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless .ctor on it. A native exception there surfaces as a managed throw after
	/// the wrapper already exists.
	/// </summary>
	public unsafe Cartoon2063101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Cartoon2063101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Dispatch is virtual, so a subclass override of Hit runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Despite its name, HitStatic is looked up and invoked as a virtual instance method, with
		// this object as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Same dispatch as Hit, against the Trigger handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2063101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This field is declared after the method that reads it, which works because all handles are
	/// set in the static constructor, not by field initializers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

	static Cartoon2063101()
	{
		Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2063101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr);
		Cartoon2063101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		Cartoon2063101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Each lookup matches name, return type and parameter type names, so the Hit and HitStatic
		// handles stay distinct even though both take a CSkillBase.
		Cartoon2063101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
		Cartoon2063101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
		Cartoon2063101.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2063101>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Cartoon2063101(IntPtr a) : base(a)
	{
	}
}
