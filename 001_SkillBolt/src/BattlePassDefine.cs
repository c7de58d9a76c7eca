/*
 * Exposes the three string-valued static fields of the native BattlePassDefine class to managed
 * code as read-write properties. Any use of the type runs the static constructor first: it finds
 * the native class, runs its static initialization, and caches one field handle per string. Each
 * property passes its cached handle to the runtime's static-field get or set call. It converts
 * between native and managed strings on every access, so no value is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;

public sealed class BattlePassDefine : Il2CppSystem.Object
{
	static BattlePassDefine()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace. Every later call in
		// this type depends on this pointer, so it must be stored before the field lookups below.
		Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattlePassDefine");
		// Runs the native class's static initializer so that the field reads below return the
		// values it assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr);
		BattlePassDefine.NativeFieldInfoPtr_LuxuryRewardDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr, "LuxuryRewardDefine");
		BattlePassDefine.NativeFieldInfoPtr_CommonRewardDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr, "CommonRewardDefine");
		BattlePassDefine.NativeFieldInfoPtr_SuperRewardDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr, "SuperRewardDefine");
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class holds.
	/// </summary>
	public BattlePassDefine(IntPtr a) : base(a)
	{
	}

	public unsafe static string CommonRewardDefine
	{
		get
		{
			// The native field holds a pointer to a runtime string. The getter reads that pointer
			// into an IntPtr and converts it to a fresh managed string on every call.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(BattlePassDefine.NativeFieldInfoPtr_CommonRewardDefine, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed value to a new native string and stores its pointer in the
			// shared static field, so every later get, from any caller, sees it.
			IL2CPP.il2cpp_field_static_set_value(BattlePassDefine.NativeFieldInfoPtr_CommonRewardDefine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LuxuryRewardDefine
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(BattlePassDefine.NativeFieldInfoPtr_LuxuryRewardDefine, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattlePassDefine.NativeFieldInfoPtr_LuxuryRewardDefine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SuperRewardDefine
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(BattlePassDefine.NativeFieldInfoPtr_SuperRewardDefine, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BattlePassDefine.NativeFieldInfoPtr_SuperRewardDefine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattlePassDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are looked up by name once in the static constructor and then reused by every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuxuryRewardDefine;

	private static readonly IntPtr NativeFieldInfoPtr_CommonRewardDefine;

	private static readonly IntPtr NativeFieldInfoPtr_SuperRewardDefine;
}
