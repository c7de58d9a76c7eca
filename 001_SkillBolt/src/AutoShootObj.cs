/*
 * Gives managed code access to a native IL2CPP object of the class AutoShootObj. The static
 * constructor looks up the class once, then every field and method by name, and caches their
 * native handles in the static IntPtr fields. Instance properties read or write the native
 * object's memory directly at each field's offset, turning reference fields into wrappers and
 * converting strings between managed and native form. Static string properties go through the
 * runtime's static-field calls instead. Each method wrapper hands its cached method handle and
 * arguments to il2cpp_runtime_invoke and rethrows any native exception. The language runs the
 * static constructor before first use, so the handles are always set before any member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state beyond the base object pointer. Every property and method reads through
/// to the native object, so two wrappers around the same pointer always see the same values.
/// </summary>
public class AutoShootObj : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each filled once by the static constructor. Property accessors pass
	/// them to il2cpp_field_get_offset on every access; they do not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
	private static readonly IntPtr NativeFieldInfoPtr_ItemID;
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerProp;
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemProp;
	private static readonly IntPtr NativeFieldInfoPtr_ShootingCD;
	private static readonly IntPtr NativeFieldInfoPtr_ItemeventString;
	private static readonly IntPtr NativeFieldInfoPtr_m_Music;
	private static readonly IntPtr NativeFieldInfoPtr_m_MusicObj;
	private static readonly IntPtr NativeFieldInfoPtr_ShootInterval;
	private static readonly IntPtr NativeFieldInfoPtr_CountDown;
	private static readonly IntPtr NativeFieldInfoPtr_Timer;
	private static readonly IntPtr NativeFieldInfoPtr_ActionID;
	private static readonly IntPtr NativeFieldInfoPtr_weaponsid;
	private static readonly IntPtr NativeFieldInfoPtr_MainController;
	/// <summary>
	/// Handles for static fields. These are read and written with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, not with an offset from an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RTPC;
	private static readonly IntPtr NativeFieldInfoPtr_SpecialRTPC;
	private static readonly IntPtr NativeFieldInfoPtr_UniversePrimeRTPC;
	private static readonly IntPtr NativeFieldInfoPtr_ExecutionShotGunRTPC;
	private static readonly IntPtr NativeFieldInfoPtr_scalepelRTPC;
	private static readonly IntPtr NativeFieldInfoPtr_Att;
	private static readonly IntPtr NativeFieldInfoPtr_m_Max;
	private static readonly IntPtr NativeFieldInfoPtr_m_Min;
	private static readonly IntPtr NativeFieldInfoPtr_m_GunSpeedLst;
	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialExecutaionShotGun;
	private static readonly IntPtr NativeFieldInfoPtr_scalepel;
	private static readonly IntPtr NativeFieldInfoPtr_GiantHippo;
	private static readonly IntPtr NativeFieldInfoPtr_m_GunReloadLst;
	private static readonly IntPtr NativeFieldInfoPtr_m_Cal;
	private static readonly IntPtr NativeFieldInfoPtr_m_Minus;
	private static readonly IntPtr NativeFieldInfoPtr_m_BulletCount;
	private static readonly IntPtr NativeFieldInfoPtr_m_UniverseCal;
	private static readonly IntPtr NativeFieldInfoPtr_m_UniverseMinus;
	private static readonly IntPtr NativeFieldInfoPtr_m_UniverseAdd;
	private static readonly IntPtr NativeFieldInfoPtr_m_FShot;
	private static readonly IntPtr NativeFieldInfoPtr_m_AddShot;
	private static readonly IntPtr NativeFieldInfoPtr_m_MinusShot;
	private static readonly IntPtr NativeFieldInfoPtr_scalepeltime;
	private static readonly IntPtr NativeFieldInfoPtr_scalepeladd;
	private static readonly IntPtr NativeFieldInfoPtr_scalepelminus;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_leftevent;
	private static readonly IntPtr NativeFieldInfoPtr_rightevent;
	private static readonly IntPtr NativeFieldInfoPtr_TriggerType;
	private static readonly IntPtr NativeFieldInfoPtr_ShootingCount;
	/// <summary>
	/// Handle for the native constructor overload taking (int, int, Transform, float, int, int,
	/// int), in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_Single_Int32_Int32_Int32_0;
	/// <summary>
	/// Method handles, one per native method, each resolved from its name, return type name and
	/// parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckWeaponAttrRTPC_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckWeaponLeftBullet_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_clearTimer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDelete_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshByWeaponProp_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddinShoot_Public_Void_4;
	/// <summary>
	/// HeatGunChange and UniversePrimeChange are looked up with a single float parameter; the other
	/// handles in this group take no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HeatGunChange_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HeatGunChangeTeam_Public_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGunNeedsHeat_Public_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_DetectUniversePrimeChange_Public_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_UniversePrimeChange_Public_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGunisUniversePrime_Public_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_DetectSemiAutoWeapon_Public_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_DealSemiAuto_Public_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHero_Public_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_SetBackWarmUpRTPCValue_Public_Void_10;
	/// <summary>
	/// Handles for the two private bool-returning methods that take an object array, looked up by
	/// the native names given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1;
	/// <summary>
	/// Builds a new Il2CppSystem.Type from the cached class pointer on each read; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Int field accessed in place. The get reads 4 bytes at object base plus field offset. For
	/// example, with the object at address B and an offset of 16, it dereferences B+16.
	/// </summary>
	public unsafe int PlayerID
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the object's base address; the offset comes
			// from the cached field handle.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_PlayerID));
		}
		// The setter writes straight into native memory, so no native property logic runs when the
		// value changes.
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_PlayerID)) = value;
		}
	}

	/// <summary>
	/// Int field with the same offset-based access as PlayerID.
	/// </summary>
	public unsafe int ItemID
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ItemID));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ItemID)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a pointer to a native PlayerProp object.
	/// </summary>
	public unsafe PlayerProp m_PlayerProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_PlayerProp));
			// A zero pointer becomes null. Otherwise a fresh PlayerProp wrapper is built on every
			// read, so two reads return different managed objects for the same native object.
			// Compare such wrappers by their pointer, not by reference.
			return (intPtr == (IntPtr)0) ? null : new PlayerProp(intPtr);
		}
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be stored as a zero
		// pointer.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_PlayerProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// NewItemProp reference field; null when the slot is zero, otherwise a new wrapper on each
	/// read.
	/// </summary>
	public unsafe NewItemProp m_ItemProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_ItemProp));
			return (intPtr == (IntPtr)0) ? null : new NewItemProp(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_ItemProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe float ShootingCD
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootingCD));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootingCD)) = value;
		}
	}

	/// <summary>
	/// String field. The get builds a new managed string from the native one on every read. The set
	/// allocates a new native string from the value and stores its pointer in the slot.
	/// </summary>
	public unsafe string ItemeventString
	{
		get
		{
			// The slot holds a pointer to a native string object, and Il2CppStringToManaged
			// converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ItemeventString)));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ItemeventString)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// UnityEngine.Transform reference field; a zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.Transform m_Music
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Music));
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Music)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// AkGameObj reference field with the same null-or-new-wrapper rule as the other object fields.
	/// </summary>
	public unsafe AkGameObj m_MusicObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_MusicObj));
			return (intPtr == (IntPtr)0) ? null : new AkGameObj(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_MusicObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float ShootInterval
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootInterval));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootInterval)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int CountDown
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_CountDown));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_CountDown)) = value;
		}
	}

	/// <summary>
	/// Game.CTimerNode reference field. A zero slot reads as null, so check for null before using
	/// the result.
	/// </summary>
	public unsafe Game.CTimerNode Timer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_Timer));
			return (intPtr == (IntPtr)0) ? null : new Game.CTimerNode(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_Timer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int ActionID
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ActionID));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ActionID)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int weaponsid
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_weaponsid));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_weaponsid)) = value;
		}
	}

	/// <summary>
	/// Bool field. The native bool is read and written as a single byte at the offset.
	/// </summary>
	public unsafe bool MainController
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_MainController));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_MainController)) = value;
		}
	}

	/// <summary>
	/// Static string field shared by all instances rather than stored in any one object.
	/// </summary>
	public unsafe static string RTPC
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's native string pointer into the
			// local, and the next line converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(AutoShootObj.NativeFieldInfoPtr_RTPC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is allocated from the value and its pointer becomes the static
			// field's value, so every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(AutoShootObj.NativeFieldInfoPtr_RTPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, read and written the same way as RTPC.
	/// </summary>
	public unsafe static string SpecialRTPC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AutoShootObj.NativeFieldInfoPtr_SpecialRTPC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutoShootObj.NativeFieldInfoPtr_SpecialRTPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, read and written the same way as RTPC.
	/// </summary>
	public unsafe static string UniversePrimeRTPC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AutoShootObj.NativeFieldInfoPtr_UniversePrimeRTPC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutoShootObj.NativeFieldInfoPtr_UniversePrimeRTPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, read and written the same way as RTPC.
	/// </summary>
	public unsafe static string ExecutionShotGunRTPC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AutoShootObj.NativeFieldInfoPtr_ExecutionShotGunRTPC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutoShootObj.NativeFieldInfoPtr_ExecutionShotGunRTPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, read and written the same way as RTPC.
	/// </summary>
	public unsafe static string scalepelRTPC
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(AutoShootObj.NativeFieldInfoPtr_scalepelRTPC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutoShootObj.NativeFieldInfoPtr_scalepelRTPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float Att
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_Att));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_Att)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_Max
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Max));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Max)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_Min
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Min));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Min)) = value;
		}
	}

	/// <summary>
	/// List of the IL2CPP runtime's own generic type, not System.Collections.Generic. The wrapper
	/// shares the native list, so changes made through it change the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_GunSpeedLst
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_GunSpeedLst));
			// A zero slot reads as null; otherwise a new list wrapper is built around the same
			// native list on each read.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_GunSpeedLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int m_SpecialExecutaionShotGun
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_SpecialExecutaionShotGun));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_SpecialExecutaionShotGun)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int scalepel
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepel));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepel)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int GiantHippo
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_GiantHippo));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_GiantHippo)) = value;
		}
	}

	/// <summary>
	/// Another native List&lt;int&gt;, shared by reference in the same way as m_GunSpeedLst.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_GunReloadLst
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_GunReloadLst));
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_GunReloadLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_Cal
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Cal));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Cal)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_Minus
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Minus));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_Minus)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int m_BulletCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_BulletCount));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_BulletCount)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_UniverseCal
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseCal));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseCal)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_UniverseMinus
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseMinus));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseMinus)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_UniverseAdd
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseAdd));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_UniverseAdd)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_FShot
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_FShot));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_FShot)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_AddShot
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_AddShot));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_AddShot)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_MinusShot
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_MinusShot));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_m_MinusShot)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float scalepeltime
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepeltime));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepeltime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float scalepeladd
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepeladd));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepeladd)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float scalepelminus
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepelminus));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_scalepelminus)) = value;
		}
	}

	/// <summary>
	/// DataHelper.DataBase reference field; null when the slot is zero, otherwise a new wrapper on
	/// each read.
	/// </summary>
	public unsafe DataHelper.DataBase data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_data));
			return (intPtr == (IntPtr)0) ? null : new DataHelper.DataBase(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field, converted on every get and newly allocated natively on every set.
	/// </summary>
	public unsafe string leftevent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_leftevent)));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_leftevent)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field, converted on every get and newly allocated natively on every set.
	/// </summary>
	public unsafe string rightevent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_rightevent)));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_rightevent)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int TriggerType
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_TriggerType));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_TriggerType)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its offset.
	/// </summary>
	public unsafe int ShootingCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootingCount));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoShootObj.NativeFieldInfoPtr_ShootingCount)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used and resolves every native handle the members depend
	/// on. The order is fixed: the class pointer first, then class initialisation, then field and
	/// method lookups against that pointer.
	/// </summary>
	static AutoShootObj()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace. Every lookup below
		// depends on this pointer being stored first.
		Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoShootObj");
		// Initialises the native class so its static fields, such as the RTPC strings, hold their
		// values before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr);
		// Each field handle is found by its exact native name string. Renaming the managed
		// property does not affect the lookup, but editing the string does.
		AutoShootObj.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "PlayerID");
		AutoShootObj.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ItemID");
		AutoShootObj.NativeFieldInfoPtr_m_PlayerProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_PlayerProp");
		AutoShootObj.NativeFieldInfoPtr_m_ItemProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_ItemProp");
		AutoShootObj.NativeFieldInfoPtr_ShootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ShootingCD");
		AutoShootObj.NativeFieldInfoPtr_ItemeventString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ItemeventString");
		AutoShootObj.NativeFieldInfoPtr_m_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_Music");
		AutoShootObj.NativeFieldInfoPtr_m_MusicObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_MusicObj");
		AutoShootObj.NativeFieldInfoPtr_ShootInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ShootInterval");
		AutoShootObj.NativeFieldInfoPtr_CountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "CountDown");
		AutoShootObj.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "Timer");
		AutoShootObj.NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ActionID");
		AutoShootObj.NativeFieldInfoPtr_weaponsid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "weaponsid");
		AutoShootObj.NativeFieldInfoPtr_MainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "MainController");
		// Static fields are looked up the same way as instance fields; only their accessors
		// differ.
		AutoShootObj.NativeFieldInfoPtr_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "RTPC");
		AutoShootObj.NativeFieldInfoPtr_SpecialRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "SpecialRTPC");
		AutoShootObj.NativeFieldInfoPtr_UniversePrimeRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "UniversePrimeRTPC");
		AutoShootObj.NativeFieldInfoPtr_ExecutionShotGunRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ExecutionShotGunRTPC");
		AutoShootObj.NativeFieldInfoPtr_scalepelRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "scalepelRTPC");
		AutoShootObj.NativeFieldInfoPtr_Att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "Att");
		AutoShootObj.NativeFieldInfoPtr_m_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_Max");
		AutoShootObj.NativeFieldInfoPtr_m_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_Min");
		AutoShootObj.NativeFieldInfoPtr_m_GunSpeedLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_GunSpeedLst");
		AutoShootObj.NativeFieldInfoPtr_m_SpecialExecutaionShotGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_SpecialExecutaionShotGun");
		AutoShootObj.NativeFieldInfoPtr_scalepel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "scalepel");
		AutoShootObj.NativeFieldInfoPtr_GiantHippo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "GiantHippo");
		AutoShootObj.NativeFieldInfoPtr_m_GunReloadLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_GunReloadLst");
		AutoShootObj.NativeFieldInfoPtr_m_Cal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_Cal");
		AutoShootObj.NativeFieldInfoPtr_m_Minus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_Minus");
		AutoShootObj.NativeFieldInfoPtr_m_BulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_BulletCount");
		AutoShootObj.NativeFieldInfoPtr_m_UniverseCal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_UniverseCal");
		AutoShootObj.NativeFieldInfoPtr_m_UniverseMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_UniverseMinus");
		AutoShootObj.NativeFieldInfoPtr_m_UniverseAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_UniverseAdd");
		AutoShootObj.NativeFieldInfoPtr_m_FShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_FShot");
		AutoShootObj.NativeFieldInfoPtr_m_AddShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_AddShot");
		AutoShootObj.NativeFieldInfoPtr_m_MinusShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "m_MinusShot");
		AutoShootObj.NativeFieldInfoPtr_scalepeltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "scalepeltime");
		AutoShootObj.NativeFieldInfoPtr_scalepeladd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "scalepeladd");
		AutoShootObj.NativeFieldInfoPtr_scalepelminus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "scalepelminus");
		AutoShootObj.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "data");
		AutoShootObj.NativeFieldInfoPtr_leftevent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "leftevent");
		AutoShootObj.NativeFieldInfoPtr_rightevent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "rightevent");
		AutoShootObj.NativeFieldInfoPtr_TriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "TriggerType");
		AutoShootObj.NativeFieldInfoPtr_ShootingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, "ShootingCount");
		// Looks up ".ctor" by its parameter type names, rendered through RenderTypeName. The array
		// order must match the native signature or a different overload, or none, is matched.
		AutoShootObj.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<UnityEngine.Transform>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// Methods with no parameters are looked up with an empty name array.
		AutoShootObj.NativeMethodInfoPtr_CheckWeaponAttrRTPC_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckWeaponAttrRTPC", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_CheckWeaponLeftBullet_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckWeaponLeftBullet", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_RemoveCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_clearTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "clearTimer", "System.Void", new string[0]);
		// Bool return types are given as the rendered bool type name rather than the "System.Void"
		// string used for void methods.
		AutoShootObj.NativeMethodInfoPtr_CheckDelete_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckDelete", IL2CPP.RenderTypeName<bool>(), new string[0]);
		// Its single parameter is an IL2CPP object array, named through RenderTypeName of the
		// reference-array wrapper type.
		AutoShootObj.NativeMethodInfoPtr_RefreshByWeaponProp_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "RefreshByWeaponProp", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
		AutoShootObj.NativeMethodInfoPtr_AddinShoot_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "AddinShoot", "System.Void", new string[0]);
		// Resolves the overload taking one float.
		AutoShootObj.NativeMethodInfoPtr_HeatGunChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "HeatGunChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>()
		});
		// Parameterless methods continue here, each matched by name and return type.
		AutoShootObj.NativeMethodInfoPtr_HeatGunChangeTeam_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "HeatGunChangeTeam", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_CheckGunNeedsHeat_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckGunNeedsHeat", IL2CPP.RenderTypeName<bool>(), new string[0]);
		AutoShootObj.NativeMethodInfoPtr_DetectUniversePrimeChange_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "DetectUniversePrimeChange", "System.Void", new string[0]);
		// Resolves the overload taking one float.
		AutoShootObj.NativeMethodInfoPtr_UniversePrimeChange_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "UniversePrimeChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>()
		});
		// Bool-returning and parameterless, resolved the same way as CheckDelete.
		AutoShootObj.NativeMethodInfoPtr_CheckGunisUniversePrime_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckGunisUniversePrime", IL2CPP.RenderTypeName<bool>(), new string[0]);
		AutoShootObj.NativeMethodInfoPtr_DetectSemiAutoWeapon_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "DetectSemiAutoWeapon", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_DealSemiAuto_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "DealSemiAuto", "System.Void", new string[0]);
		// Bool-returning and parameterless.
		AutoShootObj.NativeMethodInfoPtr_CheckHero_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "CheckHero", IL2CPP.RenderTypeName<bool>(), new string[0]);
		AutoShootObj.NativeMethodInfoPtr_ClearAll_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		AutoShootObj.NativeMethodInfoPtr_SetBackWarmUpRTPCValue_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "SetBackWarmUpRTPCValue", "System.Void", new string[0]);
		// Private bool method taking an object array, found by the native name in the string. Its
		// managed wrapper below is Method_Private_Boolean_ArrayOf_Object_0.
		AutoShootObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "<.ctor>b__44_0", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
		// Second private bool method with the same signature, found by its own native name. Its
		// wrapper is Method_Private_Boolean_ArrayOf_Object_1.
		AutoShootObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoShootObj>.NativeClassPtr, false, "<CheckDelete>b__50_0", IL2CPP.RenderTypeName<bool>(), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing natively and runs no native
	/// constructor.
	/// </summary>
	public AutoShootObj(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every parameterless void wrapper below follows this pattern: check the object, invoke by
	/// handle with no arguments, then rethrow any native exception.
	/// </summary>
	public unsafe void CheckWeaponAttrRTPC()
	{
		// The result is discarded; the call serves only as a guard that this wrapper has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: the runtime leaves it zero on success or stores the thrown native
		// exception object there.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument pointer is passed because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckWeaponAttrRTPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception slot into a managed exception, so native failures surface at
		// this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CheckWeaponLeftBullet on this object with no arguments; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe void CheckWeaponLeftBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckWeaponLeftBullet_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitCallBack with no arguments, using the same guard, invoke and rethrow
	/// sequence.
	/// </summary>
	public unsafe void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RemoveCallBack with no arguments, using the same guard, invoke and
	/// rethrow sequence.
	/// </summary>
	public unsafe void RemoveCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_RemoveCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native clearTimer through the same runtime invoke path, even though its handle
	/// was resolved under a private-method name.
	/// </summary>
	public unsafe void clearTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_clearTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool wrapper. The runtime returns the bool result boxed, so it is unboxed after the
	/// exception check.
	/// </summary>
	public unsafe bool CheckDelete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckDelete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, and dereferencing it
		// gives the bool. This line runs only when no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wrapper with one argument: the array's native pointer is passed in a one-slot argument
	/// block.
	/// </summary>
	public unsafe void RefreshByWeaponProp(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument block lives on the stack for this call only; the runtime reads args from it
		// during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The block is passed as void** so the native method receives args as its first parameter.
		// A null args becomes a zero pointer via Il2CppObjectBaseToPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_RefreshByWeaponProp_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AddinShoot with no arguments, using the same guard, invoke and rethrow
	/// sequence.
	/// </summary>
	public unsafe void AddinShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_AddinShoot_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native HeatGunChangeTeam with no arguments, using the same guard, invoke and
	/// rethrow sequence.
	/// </summary>
	public unsafe void HeatGunChangeTeam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_HeatGunChangeTeam_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool from CheckGunNeedsHeat, unboxed the same way as CheckDelete.
	/// </summary>
	public unsafe bool CheckGunNeedsHeat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckGunNeedsHeat_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native DetectUniversePrimeChange with no arguments, using the same guard, invoke
	/// and rethrow sequence.
	/// </summary>
	public unsafe void DetectUniversePrimeChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_DetectUniversePrimeChange_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool from CheckGunisUniversePrime, unboxed after the exception check.
	/// </summary>
	public unsafe bool CheckGunisUniversePrime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckGunisUniversePrime_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native DetectSemiAutoWeapon with no arguments, using the same guard, invoke and
	/// rethrow sequence.
	/// </summary>
	public unsafe void DetectSemiAutoWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_DetectSemiAutoWeapon_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DealSemiAuto with no arguments, using the same guard, invoke and rethrow
	/// sequence.
	/// </summary>
	public unsafe void DealSemiAuto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_DealSemiAuto_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool from CheckHero, unboxed after the exception check.
	/// </summary>
	public unsafe bool CheckHero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_CheckHero_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native ClearAll with no arguments, using the same guard, invoke and rethrow
	/// sequence.
	/// </summary>
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_ClearAll_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetBackWarmUpRTPCValue with no arguments, using the same guard, invoke
	/// and rethrow sequence.
	/// </summary>
	public unsafe void SetBackWarmUpRTPCValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_SetBackWarmUpRTPCValue_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Stack argument block holding p's native pointer; a null p is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool Method_Private_Boolean_ArrayOf_Object_1(Il2CppReferenceArray<Il2CppSystem.Object> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Invoked with the second private handle; any native exception is rethrown before the
		// result is unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoShootObj.NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
