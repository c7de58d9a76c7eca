/*
 * Wraps a native object of the matching IL2CPP class, which derives from TimerCartoon, with
 * managed calls for construction, End and Trigger. The static constructor resolves the class and
 * one handle per method, and every instance call reuses them. End and Trigger each take a single
 * skill, are dispatched through the object's virtual methods so that overrides in its runtime
 * class run, and raise native exceptions as managed ones.
 */
using System;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt;

public class Cartoon3905604 : TimerCartoon
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

	/// <summary>
	/// The native object is allocated first, then its native parameterless constructor is invoked
	/// on it before the wrapper is used.
	/// </summary>
	public unsafe Cartoon3905604()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// No arguments are passed, matching the zero-parameter ".ctor" handle looked up in the
		// static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void End(CSkillBase skill)
	{
		// Checks that this wrapper has a native object before the argument slot is written.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Looks up End on this object's runtime class, so a derived override is the one called.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Trigger(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Same pattern as End, but through the Trigger handle; the numeric suffix on the field
		// name only keeps the handle fields apart.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cartoon3905604()
	{
		// The class has to be found before any of its method handles can be looked up.
		Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905604");
		// Initialising the native class here ensures its static state exists before any wrapper
		// method runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// End and Trigger share a parameter list, so only the method name tells the two lookups
		// apart.
		NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr, false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr, false, "Trigger", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor again.
	/// </summary>
	public Cartoon3905604(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime Type for the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3905604>.NativeClassPtr));
}
