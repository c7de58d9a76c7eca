/*
 * Lets managed code drive a native AutoDropTrigger object. The static constructor resolves the
 * native class and two method handles once. Each later call passes a handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. An instance either
 * wraps an existing native object or allocates and constructs a new one.
 */
using System;
using UnityEngine;
using System.Reflection;
using IxvaRia;
using UnhollowerBaseLib;
public class AutoDropTrigger
	: AutoDropTriggerBase
{
	/// <summary>
	/// Hides the base SetOpRange, but both look up the override on the object's runtime class, so a
	/// call through either type reaches the same native code.
	/// </summary>
	public unsafe void SetOpRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method takes no parameters, so the argument array is null; the void result is
		// ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoDropTrigger.NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation alone does not run native initialisation, so the body then invokes the native
	/// constructor directly, without a virtual lookup.
	/// </summary>
	public unsafe AutoDropTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoDropTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AutoDropTrigger()
	{
		// Runs before any member is used, so every handle below is set before the first native
		// call.
		Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoDropTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr);
		AutoDropTrigger.NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr, false, "SetOpRange", "System.Void", new string[0]);
		AutoDropTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public AutoDropTrigger(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoDropTrigger>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
