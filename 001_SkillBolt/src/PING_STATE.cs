/*
 * Gives managed code read access to two integer static fields of the native PING_STATE class. The
 * static constructor stores the class pointer, runs the native initializer, and resolves both
 * field handles. Each getter then copies the current native value through its handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class PING_STATE : Il2CppSystem.Object
{
	public PING_STATE(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PING_STATE>.NativeClassPtr));
		}
	}

	/// <summary>
	/// There is no setter, so managed code can read MidPing and HighPing but cannot change them.
	/// </summary>
	public unsafe static int MidPing
	{
		get
		{
			int result;
			// The native call fills result through its address, so result must stay a 4-byte int
			// to match the field.
			IL2CPP.il2cpp_field_static_get_value(PING_STATE.NativeFieldInfoPtr_MidPing, &result);
			return result;
		}
	}

	public unsafe static int HighPing
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PING_STATE.NativeFieldInfoPtr_HighPing, &result);
			return result;
		}
	}

	static PING_STATE()
	{
		Il2CppClassPointerStore<PING_STATE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PING_STATE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PING_STATE>.NativeClassPtr);
		// Both lookups use the class pointer stored above and run only after the native class has
		// been initialized.
		PING_STATE.NativeFieldInfoPtr_MidPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PING_STATE>.NativeClassPtr, "MidPing");
		PING_STATE.NativeFieldInfoPtr_HighPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PING_STATE>.NativeClassPtr, "HighPing");
	}

	private static readonly IntPtr NativeFieldInfoPtr_MidPing;

	private static readonly IntPtr NativeFieldInfoPtr_HighPing;
}
