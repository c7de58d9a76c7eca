/*
 * Exposes two static string fields of a native runtime class named WeaponCollectionInfo as managed
 * properties. The static constructor initializes the class, then caches the class pointer and both
 * field handles. Each accessor passes its handle to the runtime's static field read or write,
 * converting the string between native and managed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class WeaponCollectionInfo : Il2CppSystem.Object
{
	static WeaponCollectionInfo()
	{
		Il2CppClassPointerStore<WeaponCollectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponCollectionInfo");
		// Initialization runs before the handles are used, so the first read of ShowWeapon or
		// LockTips sees the values set by the class's static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponCollectionInfo>.NativeClassPtr);
		WeaponCollectionInfo.NativeFieldInfoPtr_ShowWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCollectionInfo>.NativeClassPtr, "ShowWeapon");
		WeaponCollectionInfo.NativeFieldInfoPtr_LockTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCollectionInfo>.NativeClassPtr, "LockTips");
	}

	public WeaponCollectionInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponCollectionInfo>.NativeClassPtr));
		}
	}

	public unsafe static string ShowWeapon
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WeaponCollectionInfo.NativeFieldInfoPtr_ShowWeapon, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WeaponCollectionInfo.NativeFieldInfoPtr_ShowWeapon, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string LockTips
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(WeaponCollectionInfo.NativeFieldInfoPtr_LockTips, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed string is converted to a native one before its pointer is stored in the
			// field.
			IL2CPP.il2cpp_field_static_set_value(WeaponCollectionInfo.NativeFieldInfoPtr_LockTips, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ShowWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_LockTips;
}
