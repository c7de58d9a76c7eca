/*
 * Gives managed code access to 24 static fields of the native GlobalDefine class: ints, floats,
 * Vector3 values, bools and two strings. The static constructor runs before any static member is
 * used. It stores the native class pointer, runs the native static initializer, and then resolves
 * one field handle per name. Each getter copies the current native value into a local of the
 * matching type and returns it. Only the two string properties also have setters, and those write
 * a native string reference back into the static field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class GlobalDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public GlobalDefine(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like every value property up to testdropdead, this one has no setter. Only UnlockRelicEffect
	/// and UnlockWeaponEffect can be written.
	/// </summary>
	public unsafe static int PLAYER_MAX_GRADE
	{
		get
		{
			int result;
			// The native call writes the field's full value to the address of result, so the
			// local's type must match the native field. Here that is an int.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_PLAYER_MAX_GRADE, &result);
			return result;
		}
	}

	public unsafe static int FRAME_AMOUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_AMOUNT, &result);
			return result;
		}
	}

	public unsafe static float FRAME_TIME
	{
		get
		{
			float result;
			// result is a float because the native field is read as one. The local's type decides
			// how the copied bytes are read.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_TIME, &result);
			return result;
		}
	}

	public unsafe static float FRAME_TIME_MS
	{
		get
		{
			float result;
			// This is read separately from FRAME_TIME, and neither value is computed from the
			// other here. A change to one native field leaves the other property unchanged.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_TIME_MS, &result);
			return result;
		}
	}

	public unsafe static float FRAME_SPEED
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_SPEED, &result);
			return result;
		}
	}

	public unsafe static int FRAME_EXACT_AMOUNT
	{
		get
		{
			int result;
			// This has its own handle and read, independent of FRAME_AMOUNT.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_EXACT_AMOUNT, &result);
			return result;
		}
	}

	public unsafe static float FRAME_EXACT_TIME
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_FRAME_EXACT_TIME, &result);
			return result;
		}
	}

	public unsafe static int SERVER_FRAME_AMOUNT
	{
		get
		{
			int result;
			// SERVER_FRAME_AMOUNT, SERVER_FRAME_TIME and SERVER_FRAME_SECOND_TIME are each fetched
			// on their own. None of the three is derived from another in this class.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_AMOUNT, &result);
			return result;
		}
	}

	public unsafe static float SERVER_FRAME_TIME
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_TIME, &result);
			return result;
		}
	}

	public unsafe static float SERVER_FRAME_SECOND_TIME
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_SECOND_TIME, &result);
			return result;
		}
	}

	public unsafe static int SERVER_VALUE_RAD
	{
		get
		{
			int result;
			// This integer is read independently of the two Vector3 properties that follow.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_SERVER_VALUE_RAD, &result);
			return result;
		}
	}

	public unsafe static Vector3 V3_SERVER_VALUE_RAD
	{
		get
		{
			Vector3 result;
			// Vector3 is a struct, so the caller gets a copy. Changing the returned vector does
			// not change the native static field.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_V3_SERVER_VALUE_RAD, &result);
			return result;
		}
	}

	public unsafe static Vector3 V3_REVERSE_SERVER_VALUE_RAND
	{
		get
		{
			Vector3 result;
			// This is fetched on its own and is not computed from V3_SERVER_VALUE_RAD or
			// SERVER_VALUE_RAD in this code.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_V3_REVERSE_SERVER_VALUE_RAND, &result);
			return result;
		}
	}

	public unsafe static int STATUS_NORMAL
	{
		get
		{
			int result;
			// This is an int read through its own handle, like STATUS_SNIPE below. The two are not
			// compared or combined here.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_STATUS_NORMAL, &result);
			return result;
		}
	}

	public unsafe static int STATUS_SNIPE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_STATUS_SNIPE, &result);
			return result;
		}
	}

	public unsafe static int Grid_Cnt
	{
		get
		{
			int result;
			// This int is read fresh on every access; the managed side keeps no cached copy.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_Grid_Cnt, &result);
			return result;
		}
	}

	public unsafe static float Grid_Ani_Time
	{
		get
		{
			float result;
			// Grid_Ani_Time and Grid_Ani_Hide_Time are separate float fields, each read through
			// its own handle.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_Grid_Ani_Time, &result);
			return result;
		}
	}

	public unsafe static float Grid_Ani_Hide_Time
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_Grid_Ani_Hide_Time, &result);
			return result;
		}
	}

	public unsafe static float Aimat_Delay_Time
	{
		get
		{
			float result;
			// This float is read fresh on each access, like the other float properties.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_Aimat_Delay_Time, &result);
			return result;
		}
	}

	public unsafe static Vector3 HIDE_POS
	{
		get
		{
			Vector3 result;
			// This is returned by value, so the caller can change its copy without moving the
			// native value.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_HIDE_POS, &result);
			return result;
		}
	}

	public unsafe static bool testboom
	{
		get
		{
			bool result;
			// The local is a bool so that it matches the native field's bool storage.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_testboom, &result);
			return result;
		}
	}

	public unsafe static bool testdropdead
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_testdropdead, &result);
			return result;
		}
	}

	public unsafe static string UnlockRelicEffect
	{
		get
		{
			IntPtr value;
			// The static field holds a reference to a native string. It is therefore read into an
			// IntPtr first and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_UnlockRelicEffect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores that string's pointer in
			// the static field, replacing the reference the field held before.
			IL2CPP.il2cpp_field_static_set_value(GlobalDefine.NativeFieldInfoPtr_UnlockRelicEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnlockWeaponEffect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GlobalDefine.NativeFieldInfoPtr_UnlockWeaponEffect, &value);
			// Reads the stored native string reference and converts it, the same way
			// UnlockRelicEffect does.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes through the same handle the getter reads, so a later get returns the stored
			// string as converted back to managed form.
			IL2CPP.il2cpp_field_static_set_value(GlobalDefine.NativeFieldInfoPtr_UnlockWeaponEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GlobalDefine()
	{
		// The class pointer must be stored first, because the init call and all 24 field lookups
		// below take it as their argument.
		Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalDefine");
		// Runs the native static initializer before any handle is used, so the getters read
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr);
		// The name string, not the C# property name, selects the native field. The two are spelled
		// the same for every field here.
		GlobalDefine.NativeFieldInfoPtr_PLAYER_MAX_GRADE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "PLAYER_MAX_GRADE");
		GlobalDefine.NativeFieldInfoPtr_FRAME_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_AMOUNT");
		GlobalDefine.NativeFieldInfoPtr_FRAME_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_TIME");
		GlobalDefine.NativeFieldInfoPtr_FRAME_TIME_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_TIME_MS");
		GlobalDefine.NativeFieldInfoPtr_FRAME_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_SPEED");
		GlobalDefine.NativeFieldInfoPtr_FRAME_EXACT_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_EXACT_AMOUNT");
		GlobalDefine.NativeFieldInfoPtr_FRAME_EXACT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "FRAME_EXACT_TIME");
		GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "SERVER_FRAME_AMOUNT");
		GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "SERVER_FRAME_TIME");
		GlobalDefine.NativeFieldInfoPtr_SERVER_FRAME_SECOND_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "SERVER_FRAME_SECOND_TIME");
		GlobalDefine.NativeFieldInfoPtr_SERVER_VALUE_RAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "SERVER_VALUE_RAD");
		GlobalDefine.NativeFieldInfoPtr_V3_SERVER_VALUE_RAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "V3_SERVER_VALUE_RAD");
		GlobalDefine.NativeFieldInfoPtr_V3_REVERSE_SERVER_VALUE_RAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "V3_REVERSE_SERVER_VALUE_RAND");
		GlobalDefine.NativeFieldInfoPtr_STATUS_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "STATUS_NORMAL");
		GlobalDefine.NativeFieldInfoPtr_STATUS_SNIPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "STATUS_SNIPE");
		GlobalDefine.NativeFieldInfoPtr_Grid_Cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "Grid_Cnt");
		GlobalDefine.NativeFieldInfoPtr_Grid_Ani_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "Grid_Ani_Time");
		GlobalDefine.NativeFieldInfoPtr_Grid_Ani_Hide_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "Grid_Ani_Hide_Time");
		GlobalDefine.NativeFieldInfoPtr_Aimat_Delay_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "Aimat_Delay_Time");
		GlobalDefine.NativeFieldInfoPtr_HIDE_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "HIDE_POS");
		GlobalDefine.NativeFieldInfoPtr_testboom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "testboom");
		GlobalDefine.NativeFieldInfoPtr_testdropdead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "testdropdead");
		GlobalDefine.NativeFieldInfoPtr_UnlockRelicEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "UnlockRelicEffect");
		GlobalDefine.NativeFieldInfoPtr_UnlockWeaponEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefine>.NativeClassPtr, "UnlockWeaponEffect");
	}

	/// <summary>
	/// Handles are assigned only in the static constructor and are readonly after it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_MAX_GRADE;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_AMOUNT;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_TIME_MS;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_SPEED;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_EXACT_AMOUNT;

	private static readonly IntPtr NativeFieldInfoPtr_FRAME_EXACT_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_SERVER_FRAME_AMOUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SERVER_FRAME_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_SERVER_FRAME_SECOND_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_SERVER_VALUE_RAD;

	private static readonly IntPtr NativeFieldInfoPtr_V3_SERVER_VALUE_RAD;

	private static readonly IntPtr NativeFieldInfoPtr_V3_REVERSE_SERVER_VALUE_RAND;

	private static readonly IntPtr NativeFieldInfoPtr_STATUS_NORMAL;

	private static readonly IntPtr NativeFieldInfoPtr_STATUS_SNIPE;

	private static readonly IntPtr NativeFieldInfoPtr_Grid_Cnt;

	private static readonly IntPtr NativeFieldInfoPtr_Grid_Ani_Time;

	private static readonly IntPtr NativeFieldInfoPtr_Grid_Ani_Hide_Time;

	private static readonly IntPtr NativeFieldInfoPtr_Aimat_Delay_Time;

	private static readonly IntPtr NativeFieldInfoPtr_HIDE_POS;

	private static readonly IntPtr NativeFieldInfoPtr_testboom;

	private static readonly IntPtr NativeFieldInfoPtr_testdropdead;

	/// <summary>
	/// Used by both the getter and the setter of UnlockRelicEffect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnlockRelicEffect;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockWeaponEffect;
}
