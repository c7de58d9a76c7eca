/*
 * Exposes a native IL2CPP class named LoopScrollItemType to managed code as a wrapper over
 * Il2CppSystem.Object, where every data member is a static string that lives in the native
 * runtime. The static constructor first resolves and initializes the native class, then looks up
 * one native field handle per property and the handle of the parameterless native constructor; all
 * later access goes through those stored handles. Each property getter copies the native string
 * pointer out of its static field and converts it to a managed string, and each setter converts a
 * managed string and hands the new native pointer to the runtime to store. Nothing is cached on
 * the managed side, so every read reflects the current native value and every write is visible to
 * native code using the same field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from Il2CppSystem.Object so an instance carries a pointer to a native object; the class
/// adds no managed instance state of its own, and all of its data members are static.
/// </summary>
public class LoopScrollItemType : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static field GM_LASTITEM, assigned once in the static
	/// constructor and passed to the il2cpp static get and set calls of the matching property;
	/// every NativeFieldInfoPtr_ field below pairs the same way with exactly one property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GM_LASTITEM;

	private static readonly IntPtr NativeFieldInfoPtr_GM_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_TALENT_BAG_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_Charate_Head_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Charate_Talent_Item;

	private static readonly IntPtr NativeFieldInfoPtr_RELIC_BAG_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_Friend_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Member_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Mission_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Mission_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Reward_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Season_Reward_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Reward_PopItem;

	private static readonly IntPtr NativeFieldInfoPtr_BP_UNIT;

	private static readonly IntPtr NativeFieldInfoPtr_BP_UNITEMPTY;

	private static readonly IntPtr NativeFieldInfoPtr_War_Mission_Item;

	private static readonly IntPtr NativeFieldInfoPtr_QuickGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_LevelGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_HideLevelGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_RelicGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_QuickEffectGM_Item;

	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_RELICITEM;

	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_WEAPONITEM;

	private static readonly IntPtr NativeFieldInfoPtr_COLLECTION_MONSTERITEM;

	private static readonly IntPtr NativeFieldInfoPtr_WarShop_Item;

	private static readonly IntPtr NativeFieldInfoPtr_WarShop_Hero;

	private static readonly IntPtr NativeFieldInfoPtr_Shop_Overall;

	private static readonly IntPtr NativeFieldInfoPtr_Shop_showed_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_Shop_weapon_case;

	private static readonly IntPtr NativeFieldInfoPtr_Pattern_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Graph_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Graph_War_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Inscription_item;

	private static readonly IntPtr NativeFieldInfoPtr_Inscription_Packageitem;

	private static readonly IntPtr NativeFieldInfoPtr_Reward_Item_Unit;

	private static readonly IntPtr NativeFieldInfoPtr_PCInscription_item;

	private static readonly IntPtr NativeFieldInfoPtr_PCEntry_item;

	private static readonly IntPtr NativeFieldInfoPtr_PCrelicEntry_item;

	private static readonly IntPtr NativeFieldInfoPtr_PCPackage_Relic;

	private static readonly IntPtr NativeFieldInfoPtr_PCWarShop_Item;

	private static readonly IntPtr NativeFieldInfoPtr_Graph_PCunit_warend;

	private static readonly IntPtr NativeFieldInfoPtr_Hero_PCunit;

	private static readonly IntPtr NativeFieldInfoPtr_TalentTree_PCunit;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponCollection_PCunit;

	private static readonly IntPtr NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEM;

	private static readonly IntPtr NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEMTYPE;

	private static readonly IntPtr NativeFieldInfoPtr_PCCOLLECTION_RELICITEM;

	private static readonly IntPtr NativeFieldInfoPtr_PC_Pattern_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PC_Friend_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PC_SearchFriend_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PC_NPC_Event_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PC_Unit_Relic;

	private static readonly IntPtr NativeFieldInfoPtr_PC_Record_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PC_Archive_Pcunit;

	private static readonly IntPtr NativeFieldInfoPtr_PC_NPCEvent_Choose_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYERVOICE_PCUNIT;

	private static readonly IntPtr NativeFieldInfoPtr_PC_DebugLogSetting;

	private static readonly IntPtr NativeFieldInfoPtr_PC_DebugNetWorkLimitItem;

	private static readonly IntPtr NativeFieldInfoPtr_PC_CodeShield;

	private static readonly IntPtr NativeFieldInfoPtr_teaminfo_relic_PCunit;

	private static readonly IntPtr NativeFieldInfoPtr_Steam_Pattern_Item;

	/// <summary>
	/// Last of the field handles; like the others it stays zero until the static constructor
	/// assigns it, and being readonly it cannot be reassigned anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ZM_Pattern_Item;

	/// <summary>
	/// Handle of the native method named .ctor that takes no parameters and returns System.Void;
	/// the managed parameterless constructor invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the type of the stored native class pointer on every read;
	/// it relies on the static constructor having already filled NativeClassPtr, which C#
	/// guarantees before any static member is used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native static field directly with no managed cache, so two reads can
	/// return different strings if native code or another caller assigns the field in between.
	/// </summary>
	public unsafe static string GM_LASTITEM
	{
		get
		{
			// The local starts at zero and its address is handed to the runtime, which writes the
			// field's current contents, a pointer to a native string object, into it.
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value copies the raw field contents into the buffer at the
			// given address; the buffer here is exactly pointer sized, matching a reference-typed
			// field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_LASTITEM, &value);
			// Builds a new managed string from the captured native pointer; later changes to the
			// native field do not alter the string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from the managed value, and the
			// resulting pointer is passed, cast to void*, as the value the runtime stores into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_LASTITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as GM_LASTITEM but bound to its own handle; each accessor pair
	/// names exactly one handle, and swapping handles between properties would read and write a
	/// different native field under this name.
	/// </summary>
	public unsafe static string GM_ITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TALENT_BAG_ITEM
	{
		get
		{
			// The buffer is a fresh local on each call rather than a shared static slot, so
			// simultaneous reads on different threads never write into the same managed memory.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TALENT_BAG_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Every assignment creates a new native string, even when the text matches the current
			// value; no comparison with the existing field contents is made before the write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TALENT_BAG_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Charate_Head_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Charate_Head_Item, &value);
			// A new managed string is produced on every read, so code reading this property
			// repeatedly in a loop pays one conversion per read and can keep the result in a local
			// instead.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Charate_Head_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Charate_Talent_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Charate_Talent_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Charate_Talent_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RELIC_BAG_ITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RELIC_BAG_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RELIC_BAG_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static, so it can be read without any LoopScrollItemType instance; the first access to it
	/// still triggers the static constructor and all of its handle lookups.
	/// </summary>
	public unsafe static string Friend_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Friend_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Friend_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Member_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Member_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Member_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Mission_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mission_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// No lock surrounds the write, so setters called from different threads are not
			// ordered by this class; whichever store the runtime performs last determines the
			// value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mission_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Mission_Reward
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mission_Reward, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mission_Reward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter must keep using the same handle; changing one without the other would
	/// make reads and writes of this property target different native fields.
	/// </summary>
	public unsafe static string Reward_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reward_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reward_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Season_Reward_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Season_Reward_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Season_Reward_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Reward_PopItem
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reward_PopItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reward_PopItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BP_UNIT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BP_UNIT, &value);
			// The managed string is built from the pointer captured by the preceding call, so a
			// set performed by another thread after that call does not affect this result.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BP_UNIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent of BP_UNIT: the two properties share only the class pointer, and neither
	/// accessor reads or writes the other's field.
	/// </summary>
	public unsafe static string BP_UNITEMPTY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BP_UNITEMPTY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BP_UNITEMPTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string War_Mission_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_War_Mission_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_War_Mission_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning a managed string leaves no managed reference behind in this class; only the
	/// converted native string pointer is handed to the runtime for the field.
	/// </summary>
	public unsafe static string QuickGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WeaponGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MonsterGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LevelGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HideLevelGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideLevelGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideLevelGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RelicGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelicGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RelicGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// unsafe is needed for the address-of on the local in the getter and the void* cast in the
	/// setter; no other pointer operation appears in these accessors.
	/// </summary>
	public unsafe static string QuickEffectGM_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickEffectGM_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickEffectGM_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string COLLECTION_RELICITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_RELICITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLLECTION_RELICITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string COLLECTION_WEAPONITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_WEAPONITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLLECTION_WEAPONITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string COLLECTION_MONSTERITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTION_MONSTERITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLLECTION_MONSTERITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read through the same two-step path as the others: copy the raw field value into a
	/// pointer-sized local, then convert; the getter performs no validation of the pointer between
	/// those steps.
	/// </summary>
	public unsafe static string WarShop_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarShop_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarShop_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WarShop_Hero
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarShop_Hero, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarShop_Hero, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shop_Overall
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop_Overall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop_Overall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shop_showed_weapon
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop_showed_weapon, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop_showed_weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shop_weapon_case
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop_weapon_case, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop_weapon_case, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works without constructing an object because the native field is static; creating or
	/// discarding LoopScrollItemType instances has no effect on the value seen here.
	/// </summary>
	public unsafe static string Pattern_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pattern_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pattern_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Graph_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graph_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graph_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Graph_War_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graph_War_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graph_War_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Inscription_item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inscription_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inscription_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Inscription_Packageitem
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inscription_Packageitem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inscription_Packageitem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Reward_Item_Unit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reward_Item_Unit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reward_Item_Unit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle for this property is found by the exact string "PCInscription_item" in the static
	/// constructor, so the property name, the handle name and the lookup string are kept identical,
	/// including their mixed case.
	/// </summary>
	public unsafe static string PCInscription_item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCInscription_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCInscription_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCEntry_item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCEntry_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCEntry_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCrelicEntry_item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCrelicEntry_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCrelicEntry_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCPackage_Relic
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCPackage_Relic, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCPackage_Relic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCWarShop_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCWarShop_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCWarShop_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Graph_PCunit_warend
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Graph_PCunit_warend, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Graph_PCunit_warend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Hero_PCunit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hero_PCunit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hero_PCunit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TalentTree_PCunit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TalentTree_PCunit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TalentTree_PCunit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WeaponCollection_PCunit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponCollection_PCunit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponCollection_PCunit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCCOLLECTION_MONSTERITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from PCCOLLECTION_MONSTERITEM despite the shared prefix; it has its own handle and
	/// lookup string, so editing one leaves the other untouched.
	/// </summary>
	public unsafe static string PCCOLLECTION_MONSTERITEMTYPE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEMTYPE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEMTYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PCCOLLECTION_RELICITEM
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCCOLLECTION_RELICITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCCOLLECTION_RELICITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_Pattern_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_Pattern_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_Pattern_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_Friend_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_Friend_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_Friend_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_SearchFriend_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_SearchFriend_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_SearchFriend_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_NPC_Event_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_NPC_Event_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_NPC_Event_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_Unit_Relic
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_Unit_Relic, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_Unit_Relic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each setter call allocates a native string, so frequent writes create one native allocation
	/// per assignment regardless of whether the text changed.
	/// </summary>
	public unsafe static string PC_Record_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_Record_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_Record_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_Archive_Pcunit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_Archive_Pcunit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_Archive_Pcunit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_NPCEvent_Choose_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_NPCEvent_Choose_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_NPCEvent_Choose_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLAYERVOICE_PCUNIT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYERVOICE_PCUNIT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYERVOICE_PCUNIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as every property here; a change to that pattern, such
	/// as adding caching, has to be applied to each accessor pair individually since no shared
	/// helper is used.
	/// </summary>
	public unsafe static string PC_DebugLogSetting
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_DebugLogSetting, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_DebugLogSetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_DebugNetWorkLimitItem
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_DebugNetWorkLimitItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_DebugNetWorkLimitItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PC_CodeShield
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PC_CodeShield, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PC_CodeShield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string teaminfo_relic_PCunit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_teaminfo_relic_PCunit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_teaminfo_relic_PCunit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Steam_Pattern_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Steam_Pattern_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Steam_Pattern_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the string properties; adding another one requires a handle field, an accessor pair
	/// like this one and a matching lookup in the static constructor, all using the same native
	/// field name.
	/// </summary>
	public unsafe static string ZM_Pattern_Item
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZM_Pattern_Item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZM_Pattern_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; base(A_1) records the pointer used for all later calls on this instance.
	/// </summary>
	public LoopScrollItemType(IntPtr A_1) : base(A_1)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the stored class pointer, then chains to
	/// the pointer constructor so the wrapper holds that pointer before the native constructor
	/// runs.
	/// </summary>
	public unsafe LoopScrollItemType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor throws; it starts at zero
		// so a non-zero value afterwards marks a failure.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless .ctor on this object with a null argument list, matching
		// its zero parameters; Il2CppObjectBaseToPtrNotNull supplies the object pointer and does
		// not accept a null one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exception pointer into a thrown managed Il2CppException, so a
		// failing native constructor surfaces as an exception from new LoopScrollItemType().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or the first instance is created, so
	/// every handle is in place before any property or constructor reads it.
	/// </summary>
	static LoopScrollItemType()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it in the per-type pointer store that Il2CppType and both constructors also read;
		// this must come first because every later lookup takes that pointer.
		Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoopScrollItemType");
		// Runs the native class initializer so the native static fields already hold their initial
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr);
		// Reordering these field lookups has no effect, since each one reads only the class
		// pointer and writes only its own readonly field; what matters is that they all follow the
		// class pointer assignment above.
		NativeFieldInfoPtr_GM_LASTITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "GM_LASTITEM");
		NativeFieldInfoPtr_GM_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "GM_ITEM");
		NativeFieldInfoPtr_TALENT_BAG_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "TALENT_BAG_ITEM");
		NativeFieldInfoPtr_Charate_Head_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Charate_Head_Item");
		NativeFieldInfoPtr_Charate_Talent_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Charate_Talent_Item");
		NativeFieldInfoPtr_RELIC_BAG_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "RELIC_BAG_ITEM");
		NativeFieldInfoPtr_Friend_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Friend_Item");
		NativeFieldInfoPtr_Member_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Member_Item");
		NativeFieldInfoPtr_Mission_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Mission_Item");
		NativeFieldInfoPtr_Mission_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Mission_Reward");
		NativeFieldInfoPtr_Reward_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Reward_Item");
		NativeFieldInfoPtr_Season_Reward_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Season_Reward_Item");
		NativeFieldInfoPtr_Reward_PopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Reward_PopItem");
		NativeFieldInfoPtr_BP_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "BP_UNIT");
		NativeFieldInfoPtr_BP_UNITEMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "BP_UNITEMPTY");
		NativeFieldInfoPtr_War_Mission_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "War_Mission_Item");
		NativeFieldInfoPtr_QuickGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "QuickGM_Item");
		NativeFieldInfoPtr_WeaponGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "WeaponGM_Item");
		NativeFieldInfoPtr_MonsterGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "MonsterGM_Item");
		NativeFieldInfoPtr_LevelGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "LevelGM_Item");
		NativeFieldInfoPtr_HideLevelGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "HideLevelGM_Item");
		NativeFieldInfoPtr_RelicGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "RelicGM_Item");
		NativeFieldInfoPtr_QuickEffectGM_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "QuickEffectGM_Item");
		NativeFieldInfoPtr_COLLECTION_RELICITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "COLLECTION_RELICITEM");
		NativeFieldInfoPtr_COLLECTION_WEAPONITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "COLLECTION_WEAPONITEM");
		NativeFieldInfoPtr_COLLECTION_MONSTERITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "COLLECTION_MONSTERITEM");
		NativeFieldInfoPtr_WarShop_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "WarShop_Item");
		NativeFieldInfoPtr_WarShop_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "WarShop_Hero");
		NativeFieldInfoPtr_Shop_Overall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Shop_Overall");
		NativeFieldInfoPtr_Shop_showed_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Shop_showed_weapon");
		NativeFieldInfoPtr_Shop_weapon_case = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Shop_weapon_case");
		// Because the handle fields are readonly, this constructor is the only place they can be
		// assigned; a handle left out here stays zero for the lifetime of the process.
		NativeFieldInfoPtr_Pattern_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Pattern_Item");
		NativeFieldInfoPtr_Graph_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Graph_Item");
		NativeFieldInfoPtr_Graph_War_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Graph_War_Item");
		NativeFieldInfoPtr_Inscription_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Inscription_item");
		NativeFieldInfoPtr_Inscription_Packageitem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Inscription_Packageitem");
		NativeFieldInfoPtr_Reward_Item_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Reward_Item_Unit");
		NativeFieldInfoPtr_PCInscription_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCInscription_item");
		NativeFieldInfoPtr_PCEntry_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCEntry_item");
		NativeFieldInfoPtr_PCrelicEntry_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCrelicEntry_item");
		NativeFieldInfoPtr_PCPackage_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCPackage_Relic");
		NativeFieldInfoPtr_PCWarShop_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCWarShop_Item");
		NativeFieldInfoPtr_Graph_PCunit_warend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Graph_PCunit_warend");
		NativeFieldInfoPtr_Hero_PCunit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Hero_PCunit");
		NativeFieldInfoPtr_TalentTree_PCunit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "TalentTree_PCunit");
		NativeFieldInfoPtr_WeaponCollection_PCunit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "WeaponCollection_PCunit");
		// Lookup strings are matched against native field names exactly as written, so this string
		// must match the native declaration character for character, the same as every other
		// lookup in this list.
		NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCCOLLECTION_MONSTERITEM");
		NativeFieldInfoPtr_PCCOLLECTION_MONSTERITEMTYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCCOLLECTION_MONSTERITEMTYPE");
		NativeFieldInfoPtr_PCCOLLECTION_RELICITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PCCOLLECTION_RELICITEM");
		NativeFieldInfoPtr_PC_Pattern_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_Pattern_Item");
		NativeFieldInfoPtr_PC_Friend_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_Friend_Item");
		NativeFieldInfoPtr_PC_SearchFriend_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_SearchFriend_Item");
		NativeFieldInfoPtr_PC_NPC_Event_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_NPC_Event_Item");
		NativeFieldInfoPtr_PC_Unit_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_Unit_Relic");
		NativeFieldInfoPtr_PC_Record_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_Record_Item");
		NativeFieldInfoPtr_PC_Archive_Pcunit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_Archive_Pcunit");
		NativeFieldInfoPtr_PC_NPCEvent_Choose_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_NPCEvent_Choose_Item");
		NativeFieldInfoPtr_PLAYERVOICE_PCUNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PLAYERVOICE_PCUNIT");
		NativeFieldInfoPtr_PC_DebugLogSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_DebugLogSetting");
		NativeFieldInfoPtr_PC_DebugNetWorkLimitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_DebugNetWorkLimitItem");
		NativeFieldInfoPtr_PC_CodeShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "PC_CodeShield");
		NativeFieldInfoPtr_teaminfo_relic_PCunit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "teaminfo_relic_PCunit");
		NativeFieldInfoPtr_Steam_Pattern_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "Steam_Pattern_Item");
		// Final field lookup; the method handle lookup that follows does not depend on any of
		// these field handles, only on the class pointer.
		NativeFieldInfoPtr_ZM_Pattern_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, "ZM_Pattern_Item");
		// Resolves the non-generic method named .ctor that returns System.Void, with the empty
		// string array meaning no parameter types; the managed parameterless constructor depends
		// on this handle.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollItemType>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
