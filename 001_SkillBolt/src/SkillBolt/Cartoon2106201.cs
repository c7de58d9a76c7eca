/*
 * Proxies a native RayCastCartoon subclass whose public virtual Hit takes a CSkillBase. The static
 * constructor first sets the class pointer and initialises the class, then looks up handles for
 * the native constructor, InitSuccess and Hit once, by name and parameter types. Creating an
 * instance with no arguments allocates a native object and runs its native constructor. The IntPtr
 * constructor only wraps an object created elsewhere.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon2106201 : RayCastCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

	public unsafe Cartoon2106201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters. A
		// failure inside it is rethrown before this constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr exc = default(IntPtr);
		// Hit is dispatched virtually on this object's native class, so an override in a native
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cartoon2106201()
	{
		Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2106201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
	}

	/// <summary>
	/// This constructor is used when the native object already exists, and no native constructor
	/// runs here.
	/// </summary>
	public Cartoon2106201(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2106201>.NativeClassPtr));
}
