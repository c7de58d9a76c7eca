/*
 * Wraps the native NotchDeviceInfoScriptObj class, a SerializeScriptableObject subclass whose one
 * exposed field is the AllDeviceInfo dictionary from strings to ints. The static constructor
 * resolves the class, the field and the parameterless constructor by name. The property then reads
 * and writes the dictionary reference at the field's offset in the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NotchDeviceInfoScriptObj : SerializeScriptableObject
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The dictionary is the runtime's own generic Dictionary type, not the .NET one. The getter
	/// returns null when the field holds no reference, and otherwise wraps the native pointer.
	/// </summary>
	public unsafe Dictionary<string, int> AllDeviceInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotchDeviceInfoScriptObj.NativeFieldInfoPtr_AllDeviceInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper works on the same native dictionary. Adding or removing entries
				// through it changes the data the native object holds, and builds no separate
				// copy.
				result = new Dictionary<string, int>(intPtr2);
			}
			return result;
		}
		// Writes the given dictionary's native pointer into the field, replacing the one the
		// object held.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotchDeviceInfoScriptObj.NativeFieldInfoPtr_AllDeviceInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs its native parameterless .ctor.
	/// </summary>
	public unsafe NotchDeviceInfoScriptObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NotchDeviceInfoScriptObj.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native class initialiser before the field and constructor lookups. All three steps
	/// use the class pointer stored first.
	/// </summary>
	static NotchDeviceInfoScriptObj()
	{
		Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NotchDeviceInfoScriptObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr);
		NotchDeviceInfoScriptObj.NativeFieldInfoPtr_AllDeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr, "AllDeviceInfo");
		NotchDeviceInfoScriptObj.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotchDeviceInfoScriptObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public NotchDeviceInfoScriptObj(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllDeviceInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
