/*
 * Managed proxy for the native SkillBolt.Cartoon2161201, derived from DirectPosCartoon. The static
 * constructor resolves the class, its native parameterless constructor, and the InitSuccess, End
 * and Hit methods. End and Hit dispatch through the object's virtual methods, so the override
 * belonging to the native object's actual class runs. The parameterless constructor allocates and
 * initialises a new native object, whereas the IntPtr constructor adopts an existing one.
 */
namespace SkillBolt;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

public class Cartoon2161201 : DirectPosCartoon
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Handle for Hit, resolved by name, void return and a single CSkillBase parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

	public unsafe Cartoon2161201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the End override for this object's runtime class on each call, passes the skill's
	/// pointer (zero if null) as the sole argument, and rethrows any native exception.
	/// </summary>
	public unsafe void End(CSkillBase skill)
	{
		// Fails fast if this wrapper has no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Hit(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot at index 0, holding the skill's native pointer.
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Same virtual lookup as End but with the Hit handle, so a native subclass override of Hit
		// is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon2161201()
	{
		Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr);
		// ".ctor" with a void return is the native parameterless constructor that the managed
		// parameterless constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr, isGeneric: false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public Cartoon2161201(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161201>.NativeClassPtr));
}
