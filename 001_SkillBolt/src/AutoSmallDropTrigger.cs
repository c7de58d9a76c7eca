/*
 * Wraps the native AutoSmallDropTrigger, a sibling of AutoDropTrigger under the same base. It
 * resolves its class and the SetOpRange and constructor handles in the static constructor, then
 * reuses them on every call. Native exceptions from either call are rethrown as managed ones.
 */
using System;
using UnityEngine;
using System.Reflection;
using IxvaRia;
using UnhollowerBaseLib;
public class AutoSmallDropTrigger
	: AutoDropTriggerBase
{
	/// <summary>
	/// Hides the inherited wrapper. The virtual lookup against this class's handle still lands on
	/// the runtime type's override.
	/// </summary>
	public unsafe void SetOpRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Passing the object pointer as the receiver makes this an instance call; the null
		// argument array matches the empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoSmallDropTrigger.NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both steps are needed: il2cpp_object_new only reserves and zeroes native memory, and the
	/// stored .ctor handle then initialises it.
	/// </summary>
	public unsafe AutoSmallDropTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoSmallDropTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AutoSmallDropTrigger()
	{
		Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoSmallDropTrigger");
		// Class initialisation runs the native static constructor before any method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr);
		AutoSmallDropTrigger.NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr, false, "SetOpRange", "System.Void", new string[0]);
		AutoSmallDropTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used for native objects that already exist; nothing is allocated or constructed.
	/// </summary>
	public AutoSmallDropTrigger(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer cached in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoSmallDropTrigger>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetOpRange_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
