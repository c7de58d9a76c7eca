/*
 * Exposes five static fields of a native IL2CPP class to managed code. The static constructor
 * finds the class, runs its initializer and looks up one field handle per field by name, and each
 * property reads or writes its field through that handle. Two fields are strings, converted on
 * every access, and three are integers with getters only.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

public sealed class DropAniDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; Warcash and warcash differ only in case and have
	/// separate handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Warcash;
	private static readonly IntPtr NativeFieldInfoPtr_cash;
	private static readonly IntPtr NativeFieldInfoPtr_warcash;
	private static readonly IntPtr NativeFieldInfoPtr_WarGSCash;
	private static readonly IntPtr NativeFieldInfoPtr_GSCashShape;

	static DropAniDefine()
	{
		// The class pointer must be stored first, since the init call and every field lookup take
		// it as input.
		Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropAniDefine");
		// Runs the native class's static initialization so the fields hold their values before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr);
		NativeFieldInfoPtr_Warcash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr, "Warcash");
		NativeFieldInfoPtr_cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr, "cash");
		NativeFieldInfoPtr_warcash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr, "warcash");
		NativeFieldInfoPtr_WarGSCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr, "WarGSCash");
		NativeFieldInfoPtr_GSCashShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr, "GSCashShape");
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of creating a new native object.
	/// </summary>
	public DropAniDefine(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropAniDefine>.NativeClassPtr));

	public unsafe static string Warcash
	{
		get
		{
			IntPtr obj;
			// The field holds a string reference, so its pointer is copied into obj and then
			// turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(DropAniDefine.NativeFieldInfoPtr_Warcash, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Builds an IL2CPP string from value and stores its pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(DropAniDefine.NativeFieldInfoPtr_Warcash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string cash
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(DropAniDefine.NativeFieldInfoPtr_cash, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DropAniDefine.NativeFieldInfoPtr_cash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int warcash
	{
		get
		{
			int result;
			// The integer is copied straight into result with no conversion.
			IL2CPP.il2cpp_field_static_get_value(DropAniDefine.NativeFieldInfoPtr_warcash, (void*)(&result));
			return result;
		}
	}

	public unsafe static int WarGSCash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DropAniDefine.NativeFieldInfoPtr_WarGSCash, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GSCashShape
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DropAniDefine.NativeFieldInfoPtr_GSCashShape, (void*)(&result));
			return result;
		}
	}
}
