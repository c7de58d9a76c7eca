/*
 * Exposes the IL2CPP class GSNET_DEFINE to managed code. The static constructor resolves the class
 * pointer, two static int field handles, the GSFunc(int) method handle and the parameterless .ctor
 * handle. The two properties read those int fields directly from native memory, and the
 * parameterless constructor allocates a native object and runs its native .ctor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IxvaRia.JaldaVan;
using UnityEngine;

public class GSNET_DEFINE : Il2CppSystem.Object
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;
	private static readonly IntPtr NativeFieldInfoPtr_C2GS_TEXT;
	private static readonly IntPtr NativeMethodInfoPtr_GSFunc_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	static GSNET_DEFINE()
	{
		Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GSNET_DEFINE");
		// Runs native static initialisation before any field handle is used, so the constant reads
		// return initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr);
		NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr, "C2GS_GAME_PUBLIC");
		NativeFieldInfoPtr_C2GS_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr, "C2GS_TEXT");
		NativeMethodInfoPtr_GSFunc_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr, false, "GSFunc", "System.Void", new string[1]
		{
			"System.Int32"
		});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public GSNET_DEFINE(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GSNET_DEFINE()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSNET_DEFINE>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only; the value is copied from the native static field each time and is never cached on
	/// the managed side.
	/// </summary>
	public static unsafe int C2GS_GAME_PUBLIC
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_GAME_PUBLIC, &value);
			return value;
		}
	}

	public static unsafe int C2GS_TEXT
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2GS_TEXT, &value);
			return value;
		}
	}
}
