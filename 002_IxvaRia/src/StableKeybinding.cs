/*
 * Wraps a native IL2CPP object of class StableKeybinding so managed code can call it and read or
 * write its key fields. The static constructor finds the native class, runs its class initializer
 * and caches handles for both fields and both methods. Instance members use those cached handles:
 * methods go through il2cpp_runtime_invoke, and properties read or write raw memory at each
 * field's offset inside the native object. Any exception raised natively is rethrown on the
 * managed side by RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class StableKeybinding : BaseKeybinding
{
	public unsafe void SetUpInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// runtime class, so a subclass's SetUpInfo runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StableKeybinding.NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then the body
	/// runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe StableKeybinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StableKeybinding.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StableKeybinding()
	{
		Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "StableKeybinding");
		// The native class must be initialized before any of the field or method lookups below use
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr);
		StableKeybinding.NativeFieldInfoPtr_KeyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr, "KeyboardKey");
		StableKeybinding.NativeFieldInfoPtr_ControllerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr, "ControllerKey");
		StableKeybinding.NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr, false, "SetUpInfo", "System.Void", new string[0]);
		StableKeybinding.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StableKeybinding(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StableKeybinding>.NativeClassPtr));
		}
	}

	public unsafe keyConstKey KeyboardKey
	{
		get
		{
			// The field's address is the object pointer plus its native offset, so an offset of
			// 0x18 reads at object+0x18, and the bytes there are taken as a keyConstKey.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StableKeybinding.NativeFieldInfoPtr_KeyboardKey));
			return *(keyConstKey*)ptr;
		}
		set
		{
			*(keyConstKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StableKeybinding.NativeFieldInfoPtr_KeyboardKey)) = value;
		}
	}

	public unsafe ControllerConstKey ControllerKey
	{
		get
		{
			// Same offset arithmetic as KeyboardKey, using the ControllerKey field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StableKeybinding.NativeFieldInfoPtr_ControllerKey));
			return *(ControllerConstKey*)ptr;
		}
		set
		{
			*(ControllerConstKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StableKeybinding.NativeFieldInfoPtr_ControllerKey)) = value;
		}
	}

	/// <summary>
	/// These four handles are set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardKey;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerKey;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpInfo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
