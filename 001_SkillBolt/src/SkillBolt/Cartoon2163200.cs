/*
 * Lets managed code create or wrap native Cartoon2163200 objects, a class derived from
 * TimerCartoon. The static constructor resolves the native class and looks up handles for the
 * parameterless constructor and for InitSuccess, which takes a CSkillBase and an int. The
 * parameterless constructor allocates a new native object and then runs the native constructor on
 * it. The pointer constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon2163200 : TimerCartoon
{
	static Cartoon2163200()
	{
		Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2163200");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public Cartoon2163200(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Creation takes two steps. il2cpp_object_new only allocates the object, so the native .ctor
	/// must be invoked afterwards, or the object keeps its zeroed field defaults.
	/// </summary>
	public unsafe Cartoon2163200()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2163200>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, which matches the parameterless .ctor handle. A native
		// exception is rethrown on the next line.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
}
