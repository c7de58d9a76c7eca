/*
 * Gives managed code read-only access to four integer static fields of the native CheckInfoDefine
 * class. The static constructor resolves the class and its field handles once, and each getter
 * copies the current native value through its handle. No setters exist, so managed code can read
 * these values but not change them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class CheckInfoDefine : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr));
		}
	}

	public unsafe static int CHECKTYPE_SUBLIMA_UPGRADEREWARD
	{
		get
		{
			int result;
			// The native int is copied straight into the local by address, so no conversion step
			// is needed, unlike the string fields of other wrappers.
			IL2CPP.il2cpp_field_static_get_value(CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_SUBLIMA_UPGRADEREWARD, (void*)(&result));
			return result;
		}
	}

	public unsafe static int CHECKTYPE_UNLOCK_WEAPON
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_WEAPON, (void*)(&result));
			return result;
		}
	}

	public unsafe static int CHECKTYPE_UNLOCK_RELIC
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_RELIC, (void*)(&result));
			return result;
		}
	}

	public unsafe static int CHECKTYPE_UNLOCK_HERO
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_HERO, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it does not create a new
	/// native instance.
	/// </summary>
	public CheckInfoDefine(IntPtr pointer) : base(pointer)
	{
	}

	static CheckInfoDefine()
	{
		Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckInfoDefine");
		// The class initializer must run before any field read, or the getters could return values
		// from static fields that are not yet initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr);
		CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_SUBLIMA_UPGRADEREWARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr, "CHECKTYPE_SUBLIMA_UPGRADEREWARD");
		CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr, "CHECKTYPE_UNLOCK_WEAPON");
		CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr, "CHECKTYPE_UNLOCK_RELIC");
		CheckInfoDefine.NativeFieldInfoPtr_CHECKTYPE_UNLOCK_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfoDefine>.NativeClassPtr, "CHECKTYPE_UNLOCK_HERO");
	}

	/// <summary>
	/// Each handle is written once in the static constructor and then only read, by the matching
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CHECKTYPE_SUBLIMA_UPGRADEREWARD;

	private static readonly IntPtr NativeFieldInfoPtr_CHECKTYPE_UNLOCK_WEAPON;

	private static readonly IntPtr NativeFieldInfoPtr_CHECKTYPE_UNLOCK_RELIC;

	private static readonly IntPtr NativeFieldInfoPtr_CHECKTYPE_UNLOCK_HERO;
}
