/*
 * Gives managed code access to one native runtime class's static state and static methods, all
 * through raw pointers. The static constructor finds the native class and forces its static
 * initialization. It then resolves one handle per static field by name, and one handle per static
 * method by name and signature. Every property and method wrapper below uses only those cached
 * handles. Getters copy a static field's value out of native memory, turning object pointers into
 * fresh managed wrappers or null. Setters write a wrapper's native pointer back, and method
 * wrappers invoke the native method with no instance and rethrow any native exception in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Every member except the pointer constructor is static, so callers work with the class itself
/// rather than with instances of it.
/// </summary>
public sealed class HeroEquipWeapon : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before the first access to any member, so every handle below is set
	/// before a getter, setter or method wrapper can read it.
	/// </summary>
	static HeroEquipWeapon()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// result goes into the store keyed by this type, which every following lookup and the
		// Il2CppType property read.
		Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroEquipWeapon");
		// Runs the native class's static initializer here, so static fields hold their initialized
		// values before the first getter reads them; it needs the class pointer, so it must follow
		// the lookup above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr);
		// Each field handle is found by its exact native field name; a getter or setter only works
		// if the string here matches the native field.
		HeroEquipWeapon.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "HeroID");
		HeroEquipWeapon.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "HeroObj");
		HeroEquipWeapon.NativeFieldInfoPtr_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "EventStr");
		HeroEquipWeapon.NativeFieldInfoPtr_m_weaponSightDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_weaponSightDict");
		HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "weaponDoubleSightLeft");
		HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "weaponDoubleSightRight");
		HeroEquipWeapon.NativeFieldInfoPtr_sightInActiveImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "sightInActiveImageList");
		// CurPos and the other value-type fields resolved here get getters but no setters below,
		// so managed code can read them but never assign them.
		HeroEquipWeapon.NativeFieldInfoPtr_CurPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "CurPos");
		HeroEquipWeapon.NativeFieldInfoPtr_IsDoubleShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "IsDoubleShoot");
		HeroEquipWeapon.NativeFieldInfoPtr_m_CurBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_CurBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_CurMaxBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_CurMaxBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_CurBagBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_CurBagBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_DeputyBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyMaxBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_DeputyMaxBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyBagBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_DeputyBagBulletNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_CurDrugSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_CurDrugSID");
		HeroEquipWeapon.NativeFieldInfoPtr_m_CurDrugNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_CurDrugNum");
		HeroEquipWeapon.NativeFieldInfoPtr_m_bHasBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_bHasBullet");
		HeroEquipWeapon.NativeFieldInfoPtr_m_GrenadeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_GrenadeAmount");
		HeroEquipWeapon.NativeFieldInfoPtr_m_bCurAble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_bCurAble");
		HeroEquipWeapon.NativeFieldInfoPtr_m_bDeputyAble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_bDeputyAble");
		HeroEquipWeapon.NativeFieldInfoPtr_m_SightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "m_SightParent");
		HeroEquipWeapon.NativeFieldInfoPtr_WeaponEmptyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, "WeaponEmptyDict");
		// Method handles are matched by name, return type name and the rendered type name of each
		// parameter in order; the false argument marks the method as not generic.
		HeroEquipWeapon.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "StartHero", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<NewPlayerObject>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_SetSightParentActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "SetSightParentActive", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// The single parameter is rendered as a reference array of native objects, so only an
		// overload taking that array type matches.
		HeroEquipWeapon.NativeMethodInfoPtr_GameEventChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		// The signature is four ints followed by a string, in that order; reordering the rendered
		// names would select a different overload or none.
		HeroEquipWeapon.NativeMethodInfoPtr_EquipWeapon_Private_Static_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "EquipWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_UnEquipWeapon_Private_Static_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "UnEquipWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
		// RefresCurWeaponBullet and RefresDeputyWeaponBullet below share the same four-int
		// signature and differ only by name.
		HeroEquipWeapon.NativeMethodInfoPtr_RefresCurWeaponBullet_Private_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefresCurWeaponBullet", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_RefresDeputyWeaponBullet_Private_Static_Void_Int32_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefresDeputyWeaponBullet", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_CheckCurweapon_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "CheckCurweapon", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_CheckDeptweapon_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "CheckDeptweapon", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		// StateChange, RefreshByItemData and the three Refresh handles that follow all take the
		// same one-array signature as GameEventChange.
		HeroEquipWeapon.NativeMethodInfoPtr_StateChange_Public_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "StateChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_RefreshByItemData_Public_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefreshByItemData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_RefreshPackBullet_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefreshPackBullet", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_RefreshGrenadeNumber_Private_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefreshGrenadeNumber", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_RefreshDrug_Private_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "RefreshDrug", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		// An empty parameter array restricts the match to a zero-argument overload.
		HeroEquipWeapon.NativeMethodInfoPtr_CheckBulletNum_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "CheckBulletNum", "System.Void", new string[0]);
		// The return type here is the rendered int name instead of the literal void name, so the
		// lookup requires an int-returning method.
		HeroEquipWeapon.NativeMethodInfoPtr_GetPackBulletByID_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "GetPackBulletByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_GetGrenadeID_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "GetGrenadeID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeroEquipWeapon.NativeMethodInfoPtr_PlayKillSightMotion_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "PlayKillSightMotion", "System.Void", new string[0]);
		HeroEquipWeapon.NativeMethodInfoPtr_SwitchSight_Private_Static_Void_Int32_Int32_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "SwitchSight", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_AddActiveImageToList_Private_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "AddActiveImageToList", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_SetDoubleSightActive_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "SetDoubleSightActive", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// GetSightObj is matched on a Transform return type and one int parameter.
		HeroEquipWeapon.NativeMethodInfoPtr_GetSightObj_Private_Static_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "GetSightObj", IL2CPP.RenderTypeName<Transform>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
		// SightMotion takes an int, a string, then an int; the order of the rendered names must
		// follow that.
		HeroEquipWeapon.NativeMethodInfoPtr_SightMotion_Public_Static_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "SightMotion", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_StopReloadSightMotion_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "StopReloadSightMotion", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_HideSightUI_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "HideSightUI", "System.Void", new string[0]);
		HeroEquipWeapon.NativeMethodInfoPtr_ShowSightUI_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "ShowSightUI", "System.Void", new string[0]);
		HeroEquipWeapon.NativeMethodInfoPtr_CheckBulletState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "CheckBulletState", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		HeroEquipWeapon.NativeMethodInfoPtr_DeleteWeaponMusic_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "DeleteWeaponMusic", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		// This is the final handle; each handle is assigned exactly once, here, into a readonly
		// field.
		HeroEquipWeapon.NativeMethodInfoPtr_ClearHero_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base class; no native object is
	/// created.
	/// </summary>
	public HeroEquipWeapon(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Still usable despite the attribute: it builds a runtime type object from the class pointer
	/// resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle, then to a managed Type object, on
			// every read.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroEquipWeapon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only; each access copies the current native value, so nothing is cached between reads.
	/// </summary>
	public unsafe static int HeroID
	{
		get
		{
			int result;
			// The native call writes the field's bytes straight to the local's address, so the
			// local's type must match the field's size, four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_HeroID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each getter call reads the pointer stored in the native static slot.
	/// </summary>
	public unsafe static NewPlayerObject HeroObj
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_HeroObj, (void*)(&obj));
			IntPtr obj2 = obj;
			NewPlayerObject result;
			// A zero pointer means the native field holds null, and the getter returns null
			// instead of wrapping it.
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects even when the native pointer has not changed.
				result = new NewPlayerObject(obj2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer held by the given wrapper into the static slot.
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string is converted on every access in either direction.
	/// </summary>
	public unsafe static string EventStr
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_EventStr, (void*)(&intPtr));
			// Builds a new managed string from the native string pointer on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string into a native string first, then stores that string's
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_EventStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps an int key to a Transform; the getter returns null when the native field holds no
	/// dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_weaponSightDict
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_weaponSightDict, (void*)(&obj));
			IntPtr obj2 = obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
			// Same zero-pointer check as HeroObj: an unset native field yields null, not an empty
			// dictionary.
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_m_weaponSightDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left and right are separate static fields, each read and written independently of the other.
	/// </summary>
	public unsafe static Transform weaponDoubleSightLeft
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightLeft, (void*)(&obj));
			IntPtr obj2 = obj;
			Transform result;
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh Transform wrapper is created around the pointer on each read.
				result = new Transform(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightLeft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors weaponDoubleSightLeft, using its own field handle.
	/// </summary>
	public unsafe static Transform weaponDoubleSightRight
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightRight, (void*)(&obj));
			IntPtr obj2 = obj;
			Transform result;
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_weaponDoubleSightRight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native list field is unset, so callers must check before
	/// iterating.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> sightInActiveImageList
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_sightInActiveImageList, (void*)(&obj));
			IntPtr obj2 = obj;
			Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> result;
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_sightInActiveImageList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int; its value can only change on the native side.
	/// </summary>
	public unsafe static int CurPos
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_CurPos, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The bool local receives the field's bytes directly from the native read.
	/// </summary>
	public unsafe static bool IsDoubleShoot
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_IsDoubleShoot, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The three Cur getters and the three Deputy getters each do a separate native read, so
	/// reading a whole group gives no single consistent snapshot if the native side changes between
	/// reads.
	/// </summary>
	public unsafe static int m_CurBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_CurBulletNum, (void*)(&result));
			return result;
		}
	}

	public unsafe static int m_CurMaxBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_CurMaxBulletNum, (void*)(&result));
			return result;
		}
	}

	public unsafe static int m_CurBagBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_CurBagBulletNum, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Deputy group mirrors the Cur group field for field: current, maximum and bag counts.
	/// </summary>
	public unsafe static int m_DeputyBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyBulletNum, (void*)(&result));
			return result;
		}
	}

	public unsafe static int m_DeputyMaxBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyMaxBulletNum, (void*)(&result));
			return result;
		}
	}

	public unsafe static int m_DeputyBagBulletNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_DeputyBagBulletNum, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The drug id and drug count are read independently, like the bullet counts above.
	/// </summary>
	public unsafe static int m_CurDrugSID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_CurDrugSID, (void*)(&result));
			return result;
		}
	}

	public unsafe static int m_CurDrugNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_CurDrugNum, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only bool copied from native memory on each access.
	/// </summary>
	public unsafe static bool m_bHasBullet
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_bHasBullet, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only int; no setter exists, so it cannot be changed from managed code.
	/// </summary>
	public unsafe static int m_GrenadeAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_GrenadeAmount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// m_bCurAble and m_bDeputyAble are separate read-only flags, each with its own handle.
	/// </summary>
	public unsafe static bool m_bCurAble
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_bCurAble, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool m_bDeputyAble
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_bDeputyAble, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Settable Transform field; the setter writes the wrapper's native pointer into the static
	/// slot.
	/// </summary>
	public unsafe static Transform m_SightParent
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_m_SightParent, (void*)(&obj));
			IntPtr obj2 = obj;
			Transform result;
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_m_SightParent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a bool; returns null when the native field is unset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, bool> WeaponEmptyDict
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(HeroEquipWeapon.NativeFieldInfoPtr_WeaponEmptyDict, (void*)(&obj));
			IntPtr obj2 = obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroEquipWeapon.NativeFieldInfoPtr_WeaponEmptyDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every one-argument wrapper follows the same steps: pack the argument, invoke with no
	/// instance, then rethrow any native exception.
	/// </summary>
	public unsafe static void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// Receives the native exception pointer, if any; it stays zero when the call completes
		// normally.
		IntPtr value = default(IntPtr);
		// The runtime takes an array of argument pointers; for a reference-type argument the one
		// slot holds the object's native pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The instance is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_GameEventChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref value);
		// Turns a non-zero exception pointer into a thrown managed exception, so it must run right
		// after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same packing and invoke pattern as GameEventChange, using the StateChange handle.
	/// </summary>
	public unsafe static void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_StateChange_Public_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the parameter array through as one native pointer argument.
	/// </summary>
	public unsafe static void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_RefreshByItemData_Public_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The handle's name marks the native method private, but this wrapper is public, so managed
	/// code can call it directly.
	/// </summary>
	public unsafe static void RefreshPackBullet(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_RefreshPackBullet_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same one-array pattern, using the RefreshGrenadeNumber handle.
	/// </summary>
	public unsafe static void RefreshGrenadeNumber(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_RefreshGrenadeNumber_Private_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same one-array pattern, using the RefreshDrug handle.
	/// </summary>
	public unsafe static void RefreshDrug(Il2CppReferenceArray<Il2CppSystem.Object> param)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_RefreshDrug_Private_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// With no arguments, a null argument array is passed instead of a stack buffer.
	/// </summary>
	public unsafe static void CheckBulletNum()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_CheckBulletNum_Private_Static_Void_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native int result rather than void.
	/// </summary>
	public unsafe static int GetGrenadeID()
	{
		IntPtr value = default(IntPtr);
		// The invoke returns a pointer to a boxed int, not the int itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_GetGrenadeID_Private_Static_Int32_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it reads the four-byte
		// value; for example, a boxed 3 returns 3. This runs only after the exception check, so a
		// failed call throws before any read.
		return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// No arguments, so a null argument array and no instance are passed.
	/// </summary>
	public unsafe static void PlayKillSightMotion()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_PlayKillSightMotion_Public_Static_Void_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The Transform's native pointer is placed in the single argument slot.
	/// </summary>
	public unsafe static void AddActiveImageToList(Transform sightTrans)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sightTrans);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_AddActiveImageToList_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// HideSightUI and ShowSightUI use separate handles, and neither takes an argument.
	/// </summary>
	public unsafe static void HideSightUI()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_HideSightUI_Public_Static_Void_1, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe static void ShowSightUI()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_ShowSightUI_Public_Static_Void_2, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Last wrapper; it uses the same no-argument invoke and exception check as the others.
	/// </summary>
	public unsafe static void ClearHero()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeroEquipWeapon.NativeMethodInfoPtr_ClearHero_Public_Static_Void_3, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Field handles are readonly and set only in the static constructor; every getter and setter
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	private static readonly IntPtr NativeFieldInfoPtr_EventStr;

	private static readonly IntPtr NativeFieldInfoPtr_m_weaponSightDict;

	private static readonly IntPtr NativeFieldInfoPtr_weaponDoubleSightLeft;

	private static readonly IntPtr NativeFieldInfoPtr_weaponDoubleSightRight;

	private static readonly IntPtr NativeFieldInfoPtr_sightInActiveImageList;

	/// <summary>
	/// The CurPos handle is used only by its read-only getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurPos;

	private static readonly IntPtr NativeFieldInfoPtr_IsDoubleShoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurMaxBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurBagBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_DeputyBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_DeputyMaxBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_DeputyBagBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugSID;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_bHasBullet;

	private static readonly IntPtr NativeFieldInfoPtr_m_GrenadeAmount;

	private static readonly IntPtr NativeFieldInfoPtr_m_bCurAble;

	private static readonly IntPtr NativeFieldInfoPtr_m_bDeputyAble;

	/// <summary>
	/// The m_SightParent handle is shared by that property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SightParent;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponEmptyDict;

	/// <summary>
	/// Method handles are readonly, each resolved once in the static constructor by its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSightParentActive_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipWeapon_Private_Static_Void_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnEquipWeapon_Private_Static_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefresCurWeaponBullet_Private_Static_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefresDeputyWeaponBullet_Private_Static_Void_Int32_Int32_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurweapon_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDeptweapon_Public_Static_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemData_Public_Static_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPackBullet_Private_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGrenadeNumber_Private_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDrug_Private_Static_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBulletNum_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPackBulletByID_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Used by GetGrenadeID, which unboxes the int this native method returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGrenadeID_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayKillSightMotion_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSight_Private_Static_Void_Int32_Int32_Int32_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_AddActiveImageToList_Private_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDoubleSightActive_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSightObj_Private_Static_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SightMotion_Public_Static_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopReloadSightMotion_Public_Static_Void_Int32_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_HideSightUI_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSightUI_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBulletState_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteWeaponMusic_Public_Static_Void_Int32_1;

	/// <summary>
	/// The ClearHero handle is invoked with no arguments and no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_3;
}
