/*
 * Wraps a native object of the matching IL2CPP class, which derives from TimerCartoon, with a
 * managed constructor and a Trigger method. The static constructor resolves the class and method
 * handles that these calls reuse. Trigger passes one skill pointer and dispatches virtually on the
 * object's runtime class, raising any native exception in managed code.
 */
using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon3905602 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

	/// <summary>
	/// Allocation and the native constructor run back to back, so a wrapper made this way always
	/// points at an initialised native object.
	/// </summary>
	public unsafe Cartoon3905602()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		// Checks that this wrapper has a native object before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Looking up the virtual method on this object each time means a derived class's Trigger
		// runs if it overrides this one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon3905602()
	{
		// Class lookup by assembly, namespace and name, shared by all later lookups.
		Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905602");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// The handle is found by name, void return and a single CSkillBase parameter.
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Cartoon3905602(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905602>.NativeClassPtr));
}
