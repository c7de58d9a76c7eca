/*
 * Exposes two static integer fields of a native IL2CPP class to managed code; the static
 * constructor resolves the class and its field handles once, and each property getter reads the
 * current native value through its handle.
 */
#nullable disable

using System;
using UnhollowerBaseLib;

namespace LuaInterface;

public sealed class ToLuaFlags : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_INDEX_ERROR;

	private static readonly IntPtr NativeFieldInfoPtr_USE_INT64;

	static ToLuaFlags()
	{
		// The class pointer must be stored first, because the runtime class initialization and
		// both field lookups below are made against it.
		Il2CppClassPointerStore<ToLuaFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "ToLuaFlags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToLuaFlags>.NativeClassPtr);
		NativeFieldInfoPtr_INDEX_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToLuaFlags>.NativeClassPtr, "INDEX_ERROR");
		NativeFieldInfoPtr_USE_INT64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToLuaFlags>.NativeClassPtr, "USE_INT64");
	}

	public ToLuaFlags(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToLuaFlags>.NativeClassPtr));

	public unsafe static int INDEX_ERROR
	{
		get
		{
			int result;
			// The runtime writes the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDEX_ERROR, &result);
			return result;
		}
	}

	public unsafe static int USE_INT64
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_INT64, &result);
			return result;
		}
	}
}
