/*
 * Gives managed code read access to five integer static fields of the native BULLET_DEFINE class.
 * The static constructor finds the native class in Assembly-CSharp.dll, runs its static
 * initializer, and caches one field handle per value. Each property then copies the current native
 * value through its handle. Only the handles are cached, so every read goes back to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class BULLET_DEFINE : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and allocates nothing. This is the
	/// class's only instance constructor.
	/// </summary>
	public BULLET_DEFINE(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a type handle and then into a runtime
			// Type object. It relies on the static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr));
		}
	}

	public unsafe static int SMALL
	{
		get
		{
			int result;
			// The native call writes the field's value to the address of result. That means result
			// must have the same type and size as the native field, here a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(BULLET_DEFINE.NativeFieldInfoPtr_SMALL, &result);
			return result;
		}
	}

	public unsafe static int MEDIUM
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BULLET_DEFINE.NativeFieldInfoPtr_MEDIUM, &result);
			return result;
		}
	}

	public unsafe static int SPECIAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BULLET_DEFINE.NativeFieldInfoPtr_SPECIAL, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other four values, this one has no setter, so managed code can read it but not
	/// change it.
	/// </summary>
	public unsafe static int Grenade
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BULLET_DEFINE.NativeFieldInfoPtr_Grenade, &result);
			return result;
		}
	}

	public unsafe static int Feather
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BULLET_DEFINE.NativeFieldInfoPtr_Feather, &result);
			return result;
		}
	}

	static BULLET_DEFINE()
	{
		Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BULLET_DEFINE");
		// Runs the native class initializer before any field is read, so the getters see
		// initialized values and not empty static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr);
		BULLET_DEFINE.NativeFieldInfoPtr_SMALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr, "SMALL");
		BULLET_DEFINE.NativeFieldInfoPtr_MEDIUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr, "MEDIUM");
		BULLET_DEFINE.NativeFieldInfoPtr_SPECIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr, "SPECIAL");
		BULLET_DEFINE.NativeFieldInfoPtr_Grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr, "Grenade");
		BULLET_DEFINE.NativeFieldInfoPtr_Feather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BULLET_DEFINE>.NativeClassPtr, "Feather");
	}

	/// <summary>
	/// Each handle is assigned only in the static constructor and read only by its matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SMALL;

	private static readonly IntPtr NativeFieldInfoPtr_MEDIUM;

	private static readonly IntPtr NativeFieldInfoPtr_SPECIAL;

	private static readonly IntPtr NativeFieldInfoPtr_Grenade;

	private static readonly IntPtr NativeFieldInfoPtr_Feather;
}
