/*
 * Gives managed code static access to the fields of a native IL2CPP class named PCPopDefine,
 * loaded from Assembly-CSharp.dll. The static constructor runs first. It resolves the native class
 * pointer, runs the class's native static initialization, and then looks up one field handle per
 * field by its exact name. Each string property turns its handle into a live read or write of the
 * native static field, converting between native and managed strings on every access. LOCKITEM_ID
 * is an int read through the same mechanism, and it has no setter.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Sealed wrapper over a native IL2CPP class. It holds no managed state of its own besides the
/// field handles, and every property goes straight to native memory.
/// </summary>
public sealed class PCPopDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists, given by its raw pointer, and passes that pointer
	/// to the Il2CppSystem.Object base. No native object is created here.
	/// </summary>
	public PCPopDefine(IntPtr a) : base(a) { }
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr));
	
	/// <summary>
	/// Live view of the native static string field. Each get reads the current native value and
	/// each set replaces it, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe string ShowWeaponPackage
	{
		get
		{
			// Receives the raw address of the native string object. The field holds a reference,
			// so the native call copies pointer-sized data into this slot.
			nint stringPointer;
			// Passes the address of the local so the native side can write the field's current
			// pointer into it. The handle comes from NativeFieldInfoPtr_ShowWeaponPackage, which
			// the static constructor filled.
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWeaponPackage, (void*) (&stringPointer));
			// Turns the native string into a new managed string. Later changes to the native field
			// do not reach the returned string, so callers must read the property again to see
			// them.
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			// Allocates a native string from the managed value and hands its pointer to the native
			// runtime as the new field value. This differs from the getter, which passes the
			// address of a local that the native call fills.
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWeaponPackage, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same read and write path as ShowWeaponPackage, but bound to the handle that the static
	/// constructor looked up under the name "ShowItemPackage". A get made after a set on the same
	/// thread returns the value just written, converted back into a fresh managed string.
	/// </summary>
	public static unsafe string ShowItemPackage
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowItemPackage, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowItemPackage, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Reads and writes go through NativeFieldInfoPtr_ShowItemNPCChoose. Renaming this property is
	/// harmless, but the name string in the static constructor must keep matching the native
	/// field's name.
	/// </summary>
	public static unsafe string ShowItemNPCChoose
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowItemNPCChoose, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowItemNPCChoose, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same getter and setter shape as the properties above. Only the handle differs, so a change
	/// to the conversion logic has to be repeated in every property by hand.
	/// </summary>
	public static unsafe string ShowTalentPackage
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalentPackage, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalentPackage, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Bound to the native field "ShowWarShopEquip". The value is converted on each access, so
	/// reading in a tight loop allocates a managed string each time.
	/// </summary>
	public static unsafe string ShowWarShopEquip
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopEquip, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopEquip, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowWarShopRelic
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopRelic, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopRelic, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Setting the value to a managed string creates a separate native string object. The native
	/// field then points at that new object rather than sharing memory with the managed string.
	/// </summary>
	public static unsafe string ShowWarShopItem
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopItem, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopItem, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowWarShopTeamate
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopTeamate, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarShopTeamate, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Bound through NativeFieldInfoPtr_ShowGraphPaper. This property and the other ShowGraphPaper_
	/// members below are independent native fields, even though their names share a prefix.
	/// </summary>
	public static unsafe string ShowGraphPaper
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowWarGraphPaper
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarGraphPaper, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowWarGraphPaper, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowCollectionRelic
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowCollectionRelic, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowCollectionRelic, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowRecordWeaponDesc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowRecordWeaponDesc, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowRecordWeaponDesc, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// The native field name is spelled "ShowTalent_Charater", and the lookup in the static
	/// constructor uses that exact spelling. The property and handle names follow it so the three
	/// stay aligned.
	/// </summary>
	public static unsafe string ShowTalent_Charater
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalent_Charater, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalent_Charater, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// First of several ShowGraphPaper_ fields. Each has its own handle, so writing one does not
	/// affect the others.
	/// </summary>
	public static unsafe string ShowGraphPaper_Hero
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Hero, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Hero, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowGraphPaper_NoReward
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_NoReward, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_NoReward, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowGraphPaper_RewardList
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_RewardList, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_RewardList, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Getter and setter both resolve the handle NativeFieldInfoPtr_ShowGraphPaper_InitWeapon,
	/// which the static constructor assigned once.
	/// </summary>
	public static unsafe string ShowGraphPaper_InitWeapon
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InitWeapon, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InitWeapon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowGraphPaper_Weapon
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Weapon, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Weapon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowGraphPaper_Relic
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Relic, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Relic, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Bound to the native field "ShowGraphPaper_WarCash". The managed side stores nothing, so the
	/// native runtime holds the only copy of the value.
	/// </summary>
	public static unsafe string ShowGraphPaper_WarCash
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_WarCash, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_WarCash, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowGraphPaper_Talent
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Talent, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Talent, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Last of the ShowGraphPaper_ fields. Its handle is looked up after the other ShowGraphPaper_
	/// handles in the static constructor, but lookup order does not affect the values.
	/// </summary>
	public static unsafe string ShowGraphPaper_InReward
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InReward, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InReward, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Despite the m_ prefix, this member is static like all the others. It reads one class-wide
	/// native field, and no instance is needed to use it.
	/// </summary>
	public static unsafe string m_WarShop
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_WarShop, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_WarShop, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string m_Package
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Package, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Package, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string m_Drop
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Drop, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Drop, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Bound to the native field "m_Inscription", resolved by name in the static constructor and
	/// used through NativeFieldInfoPtr_m_Inscription.
	/// </summary>
	public static unsafe string m_Inscription
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Inscription, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_m_Inscription, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string ShowTalent_TalentTree
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalent_TalentTree, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_ShowTalent_TalentTree, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Goes through the same string conversion path as the mixed-case names. The upper-case name is
	/// copied verbatim from the native field name used in the lookup.
	/// </summary>
	public static unsafe string EVENTNPCITEM
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_EVENTNPCITEM, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_EVENTNPCITEM, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string RefreshNPC
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_RefreshNPC, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_RefreshNPC, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Reads and writes the native field "CollectionPageRelic". This field is separate from
	/// ShowCollectionRelic, which has its own handle and its own name string.
	/// </summary>
	public static unsafe string CollectionPageRelic
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_CollectionPageRelic, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_CollectionPageRelic, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// First of two Sublime_ fields. Each one is read and written on its own through its own
	/// handle, exactly like the Show properties above.
	/// </summary>
	public static unsafe string Sublime_ShowHero
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_Sublime_ShowHero, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_Sublime_ShowHero, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string Sublime_ShowRelic
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_Sublime_ShowRelic, (void*) (&stringPointer));
			return IL2CPP.Il2CppStringToManaged((IntPtr) stringPointer);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_Sublime_ShowRelic, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Native int field exposed read-only. It has no setter, so managed code can only observe the
	/// value.
	/// </summary>
	public static unsafe int LOCKITEM_ID
	{
		get
		{
			// The int is a value type, so the native call copies its bytes straight into this
			// stack local. No string conversion or allocation takes place.
			int lockItemId;
			// Returns a snapshot of the field taken at the moment of the call. Another native read
			// is needed to see any later change.
			IL2CPP.il2cpp_field_static_get_value((IntPtr) PCPopDefine.NativeFieldInfoPtr_LOCKITEM_ID, (void*) (&lockItemId));
			return lockItemId;
		}
	}
	
	/// <summary>
	/// Field info handle for ShowWeaponPackage. Like each handle below, it is assigned once in the
	/// static constructor and is readonly afterwards, so the properties can use it without checks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowWeaponPackage;
	
	private static readonly nint NativeFieldInfoPtr_ShowItemPackage;
	
	private static readonly nint NativeFieldInfoPtr_ShowItemNPCChoose;
	
	private static readonly nint NativeFieldInfoPtr_ShowTalentPackage;
	
	private static readonly nint NativeFieldInfoPtr_ShowWarShopEquip;
	
	private static readonly nint NativeFieldInfoPtr_ShowWarShopRelic;
	
	private static readonly nint NativeFieldInfoPtr_ShowWarShopItem;
	
	private static readonly nint NativeFieldInfoPtr_ShowWarShopTeamate;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper;
	
	private static readonly nint NativeFieldInfoPtr_ShowWarGraphPaper;
	
	/// <summary>
	/// Handles are opaque native pointers. Only the static constructor sets them, and they stay the
	/// same for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowCollectionRelic;
	
	private static readonly nint NativeFieldInfoPtr_ShowRecordWeaponDesc;
	
	private static readonly nint NativeFieldInfoPtr_ShowTalent_Charater;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_Hero;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_NoReward;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_RewardList;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_InitWeapon;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_Weapon;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_Relic;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_WarCash;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_Talent;
	
	private static readonly nint NativeFieldInfoPtr_ShowGraphPaper_InReward;
	
	/// <summary>
	/// Handle for the m_WarShop field. The handle fields are named by joining NativeFieldInfoPtr_
	/// to the native field name, which keeps each property, handle and lookup string easy to pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_WarShop;
	
	private static readonly nint NativeFieldInfoPtr_m_Package;
	
	private static readonly nint NativeFieldInfoPtr_m_Drop;
	
	private static readonly nint NativeFieldInfoPtr_m_Inscription;
	
	private static readonly nint NativeFieldInfoPtr_ShowTalent_TalentTree;
	
	private static readonly nint NativeFieldInfoPtr_EVENTNPCITEM;
	
	private static readonly nint NativeFieldInfoPtr_RefreshNPC;
	
	private static readonly nint NativeFieldInfoPtr_CollectionPageRelic;
	
	private static readonly nint NativeFieldInfoPtr_Sublime_ShowHero;
	
	private static readonly nint NativeFieldInfoPtr_Sublime_ShowRelic;
	
	/// <summary>
	/// Handle for LOCKITEM_ID, the only handle whose field is read as an int rather than as a
	/// string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LOCKITEM_ID;
	
	/// <summary>
	/// Runs before the first use of any static member. That is a C# language guarantee, so every
	/// property sees its handle already resolved.
	/// </summary>
	static PCPopDefine()
	{
		// Resolves the native class by assembly and type name and stores it in the shared generic
		// slot. The Il2CppType property and every field lookup below read that slot, so this step
		// has to come first.
		Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCPopDefine");
		// Runs the native class's static initialization before any field is read. Without it,
		// reads could see fields that the native initializer has not yet filled.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr);
		// Looks up each field by its exact native name. A misspelled name would leave that
		// property with no valid handle, while the other handles would still resolve.
		PCPopDefine.NativeFieldInfoPtr_ShowWeaponPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWeaponPackage");
		PCPopDefine.NativeFieldInfoPtr_ShowItemPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowItemPackage");
		PCPopDefine.NativeFieldInfoPtr_ShowItemNPCChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowItemNPCChoose");
		PCPopDefine.NativeFieldInfoPtr_ShowTalentPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowTalentPackage");
		PCPopDefine.NativeFieldInfoPtr_ShowWarShopEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWarShopEquip");
		PCPopDefine.NativeFieldInfoPtr_ShowWarShopRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWarShopRelic");
		PCPopDefine.NativeFieldInfoPtr_ShowWarShopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWarShopItem");
		PCPopDefine.NativeFieldInfoPtr_ShowWarShopTeamate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWarShopTeamate");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper");
		PCPopDefine.NativeFieldInfoPtr_ShowWarGraphPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowWarGraphPaper");
		PCPopDefine.NativeFieldInfoPtr_ShowCollectionRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowCollectionRelic");
		PCPopDefine.NativeFieldInfoPtr_ShowRecordWeaponDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowRecordWeaponDesc");
		PCPopDefine.NativeFieldInfoPtr_ShowTalent_Charater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowTalent_Charater");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_Hero");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_NoReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_NoReward");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_RewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_RewardList");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InitWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_InitWeapon");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_Weapon");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_Relic");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_WarCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_WarCash");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_Talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_Talent");
		PCPopDefine.NativeFieldInfoPtr_ShowGraphPaper_InReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowGraphPaper_InReward");
		PCPopDefine.NativeFieldInfoPtr_m_WarShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "m_WarShop");
		PCPopDefine.NativeFieldInfoPtr_m_Package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "m_Package");
		PCPopDefine.NativeFieldInfoPtr_m_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "m_Drop");
		PCPopDefine.NativeFieldInfoPtr_m_Inscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "m_Inscription");
		// Bound by name like the lookups above. The order of these lookups does not matter,
		// because each one depends only on the class pointer set earlier.
		PCPopDefine.NativeFieldInfoPtr_ShowTalent_TalentTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "ShowTalent_TalentTree");
		PCPopDefine.NativeFieldInfoPtr_EVENTNPCITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "EVENTNPCITEM");
		PCPopDefine.NativeFieldInfoPtr_RefreshNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "RefreshNPC");
		PCPopDefine.NativeFieldInfoPtr_CollectionPageRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "CollectionPageRelic");
		PCPopDefine.NativeFieldInfoPtr_Sublime_ShowHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "Sublime_ShowHero");
		PCPopDefine.NativeFieldInfoPtr_Sublime_ShowRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "Sublime_ShowRelic");
		// Last lookup. After this line every handle used by the properties has been assigned, and
		// the static constructor does not run again.
		PCPopDefine.NativeFieldInfoPtr_LOCKITEM_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPopDefine>.NativeClassPtr, "LOCKITEM_ID");
	}
}
