/*
 * Wraps a native RayCastCartoon subclass, exposing construction plus three virtual skill
 * callbacks: Active, Hit and HitStatic. The static constructor runs first and caches every handle:
 * the class from Assembly-CSharp.dll, the parameterless .ctor, InitSuccess (a skill and an int),
 * and the three callbacks, each found by name, void return and one CSkillBase parameter. Each
 * callback wrapper follows the same path: put the skill pointer in a one-slot array, resolve the
 * override for this object's runtime class, invoke it on this object, then raise any native
 * exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon2124101 : RayCastCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	private static readonly nint NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr));

	/// <summary>
	/// The object is allocated in the chained IntPtr constructor, which does not run its
	/// constructor. The cached .ctor handle is then invoked on it with no arguments.
	/// </summary>
	public unsafe Cartoon2124101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Active handle is resolved against this object's runtime class before invoking, so a
	/// derived native class's override is the one that runs. The skill is the only argument.
	/// </summary>
	public unsafe void Active(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch path as Active, using the Hit handle. The skill pointer is passed in a
	/// single-slot stack array, and any exception reported in intPtr is raised afterwards.
	/// </summary>
	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch path again, using the HitStatic handle. Despite the name, it is called on this
	/// instance through virtual lookup, not as a static method.
	/// </summary>
	public unsafe void HitStatic(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each lookup uses the exact native name and parameter types. For example, Active, Hit and
	/// HitStatic are all matched as returning System.Void with one CSkillBase parameter, and
	/// InitSuccess as taking CSkillBase and int.
	/// </summary>
	static Cartoon2124101()
	{
		Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2124101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr, isGeneric: false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2124101>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Adopts an existing native object pointer. The parameterless constructor passes its new
	/// allocation through here.
	/// </summary>
	public Cartoon2124101(IntPtr a)
		: base(a)
	{
	}
}
