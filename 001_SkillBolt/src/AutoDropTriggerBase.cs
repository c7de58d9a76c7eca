/*
 * Wraps the native AutoDropTriggerBase component, a MonoBehaviour with the SetOpRange, Awake and
 * constructor methods that the derived trigger wrappers build on. The static constructor finds the
 * native class by assembly, empty namespace and name, initialises it, and stores one method handle
 * per wrapped method. Each wrapper sends an empty argument list and its handle to
 * il2cpp_runtime_invoke, then raises any exception reported through the out pointer.
 */
using System;
using UnityEngine;
using System.Reflection;
using IxvaRia;
using UnhollowerBaseLib;
public class AutoDropTriggerBase
	: MonoBehaviour
{
	/// <summary>
	/// Resolves the override through the native object's vtable, so on a derived trigger this runs
	/// that subclass's SetOpRange rather than the base one.
	/// </summary>
	public unsafe void SetOpRange()
	{
		// The result is discarded; the call only makes the method fail before any native
		// invocation when the wrapper yields no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoDropTriggerBase.NativeMethodInfoPtr_SetOpRange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is thrown here as a managed exception; zero means the
		// native call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Unlike SetOpRange, Awake is invoked directly on the stored handle, so no subclass
		// override is looked up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoDropTriggerBase.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe AutoDropTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoDropTriggerBase.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AutoDropTriggerBase()
	{
		Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoDropTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr);
		AutoDropTriggerBase.NativeMethodInfoPtr_SetOpRange_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr, false, "SetOpRange", "System.Void", new string[0]);
		// A lookup matches on name, return type and parameter type names; an empty array selects
		// the parameterless overload.
		AutoDropTriggerBase.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		AutoDropTriggerBase.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, which is how
	/// objects returned from native code get their wrapper.
	/// </summary>
	public AutoDropTriggerBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoDropTriggerBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetOpRange_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
