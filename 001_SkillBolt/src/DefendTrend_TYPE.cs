/*
 * Gives managed code read access to four integer static fields of the native DefendTrend_TYPE
 * class. The static constructor stores the class pointer, initializes the native class, and
 * resolves a field handle for each name. Each getter copies the current native value into a local
 * int through that handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class DefendTrend_TYPE : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public DefendTrend_TYPE(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr));
		}
	}

	/// <summary>
	/// None of the four properties has a setter, so these values can only be read from managed
	/// code.
	/// </summary>
	public unsafe static int None
	{
		get
		{
			int result;
			// result has to stay an int, because the native call writes the whole field value to
			// its address.
			IL2CPP.il2cpp_field_static_get_value(DefendTrend_TYPE.NativeFieldInfoPtr_None, &result);
			return result;
		}
	}

	public unsafe static int Shield
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DefendTrend_TYPE.NativeFieldInfoPtr_Shield, &result);
			return result;
		}
	}

	public unsafe static int Armor
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DefendTrend_TYPE.NativeFieldInfoPtr_Armor, &result);
			return result;
		}
	}

	public unsafe static int All
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DefendTrend_TYPE.NativeFieldInfoPtr_All, &result);
			return result;
		}
	}

	static DefendTrend_TYPE()
	{
		// Every other member depends on the class pointer stored here. It therefore has to be set
		// before the init call and before the field lookups that take it as their argument.
		Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefendTrend_TYPE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr);
		DefendTrend_TYPE.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr, "None");
		DefendTrend_TYPE.NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr, "Shield");
		DefendTrend_TYPE.NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr, "Armor");
		DefendTrend_TYPE.NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefendTrend_TYPE>.NativeClassPtr, "All");
	}

	/// <summary>
	/// These are set once in the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_None;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_Armor;

	private static readonly IntPtr NativeFieldInfoPtr_All;
}
