/*
 * Exposes static string fields held by the IL2CPP runtime's EvenType class as managed static
 * properties, so managed code can read and replace them by name. Every property uses one pattern:
 * the getter has il2cpp_field_static_get_value copy the field's stored string pointer into a
 * zeroed local IntPtr and converts it with Il2CppStringToManaged. The setter converts the managed
 * string with ManagedStringToIl2Cpp and passes that pointer to il2cpp_field_static_set_value. Each
 * property reaches its field only through the matching EvenType.NativeFieldInfoPtr_ handle, which
 * must hold a valid field before first access.
 */
using System;
using UnhollowerBaseLib;

namespace Game
{
	public partial class EvenType : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the runtime's static string field behind Record_Button_Event; nothing
		/// is cached on the managed side, so each get reflects the field's current value, including
		/// any change made by runtime code since the last read.
		/// </summary>
		public unsafe static global::System.String Record_Button_Event
		{
			get
			{
				// Zero-initialised slot that receives the field's stored string pointer; the
				// native call fills it through its address instead of returning the value.
				IntPtr value = default(IntPtr);
				// The field handle selects which static field is copied, and the local's address
				// is cast to void* because the API takes an untyped destination; here it receives
				// one object pointer, since the field holds a string reference.
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Record_Button_Event, (void*)(&value));
				// Builds a managed string from the runtime string on every call, so two reads give
				// separate managed objects; compare results by value, not by reference.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted first, then written; unlike the getter, the
				// runtime string pointer itself is passed as the value argument rather than the
				// address of a local.
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Record_Button_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read-then-convert and convert-then-write pattern, bound to the WeaponDescEvent
		/// handle; pairing a property with another field's handle would read or overwrite that
		/// other field without any error here.
		/// </summary>
		public unsafe static global::System.String WeaponDescEvent
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_WeaponDescEvent, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// A write replaces the static field itself, so every later reader of WeaponDescEvent,
			// managed or runtime, sees the new string.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_WeaponDescEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HeroIcon_Mouse follows the shared pattern; because each get converts anew, a caller
		/// reading it repeatedly in a loop can keep one result in a local instead.
		/// </summary>
		public unsafe static global::System.String HeroIcon_Mouse
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_HeroIcon_Mouse, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_HeroIcon_Mouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CheckHeroInfo takes two runtime calls to read (field copy, string conversion) and two to
		/// write (string creation, field store), and nothing here orders concurrent reads and
		/// writes.
		/// </summary>
		public unsafe static global::System.String CheckHeroInfo
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CheckHeroInfo, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CheckHeroInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ShowSkillInfo returns whatever its runtime field held at the moment of the call; later
		/// writes do not update a string already returned.
		/// </summary>
		public unsafe static global::System.String ShowSkillInfo
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ShowSkillInfo, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ShowSkillInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static global::System.String ShowLevelLockTips
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ShowLevelLockTips, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The setter accepts any managed string and forwards the converted pointer directly;
			// no validation or change check is made before ShowLevelLockTips is overwritten.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ShowLevelLockTips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ShowWeaponInfo uses its own handle, so it is independent of WeaponDescEvent even though
		/// both are read and written the same way.
		/// </summary>
		public unsafe static global::System.String ShowWeaponInfo
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ShowWeaponInfo, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ShowWeaponInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Open_Windows_Reward is stored in the runtime field, not in this class, so its value
		/// persists across managed accesses for as long as the runtime holds it.
		/// </summary>
		public unsafe static global::System.String Open_Windows_Reward
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Open_Windows_Reward, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Open_Windows_Reward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Property and handle share the spelling Open_Windows_Nottifiy; code that refers to this
		/// field must use that exact name.
		/// </summary>
		public unsafe static global::System.String Open_Windows_Nottifiy
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Open_Windows_Nottifiy, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Open_Windows_Nottifiy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Team_Event keeps the shared get/set behaviour; any string written becomes the key every
		/// other reader of this field receives.
		/// </summary>
		public unsafe static global::System.String Team_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Team_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Team_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Team_Button_Event is a separate field from Team_Event with its own handle; changing one
		/// leaves the other untouched.
		/// </summary>
		public unsafe static global::System.String Team_Button_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Team_Button_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Team_Button_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Steam_Team_Event reads its value fresh each time through the runtime, as with every
		/// property in this class.
		/// </summary>
		public unsafe static global::System.String Steam_Team_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Steam_Team_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Steam_Team_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Steam_Notify_Event is bound to its own handle; setting it does not affect
		/// Steam_Team_Event.
		/// </summary>
		public unsafe static global::System.String Steam_Notify_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Steam_Notify_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Steam_Notify_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ZM_Team_Event follows the same pattern and field-handle binding as the other properties.
		/// </summary>
		public unsafe static global::System.String ZM_Team_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ZM_Team_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ZM_Team_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ZM_Notify_Event writes go straight to the runtime field, so a replaced value stays in
		/// place until some code sets it again.
		/// </summary>
		public unsafe static global::System.String ZM_Notify_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ZM_Notify_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ZM_Notify_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Team_Pattern_Event and Team_Pattern_Event_PatternID below are two distinct fields; a
		/// write to one never changes the other.
		/// </summary>
		public unsafe static global::System.String Team_Pattern_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Team_Pattern_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Team_Pattern_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Team_Pattern_Event_PatternID is read and written like the rest; the returned value is a
		/// managed string copy, not a live view of the field.
		/// </summary>
		public unsafe static global::System.String Team_Pattern_Event_PatternID
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Team_Pattern_Event_PatternID, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Team_Pattern_Event_PatternID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Team_Model_Event uses the shared pattern; a value assigned here is what every later
		/// getter call returns.
		/// </summary>
		public unsafe static global::System.String Team_Model_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Team_Model_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Team_Model_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Salva_Team_Event is bound to its own handle and converted on each access.
		/// </summary>
		public unsafe static global::System.String Salva_Team_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Salva_Team_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Salva_Team_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Faker_Dead_Event's getter and setter each make one field call on the runtime and one
		/// string conversion.
		/// </summary>
		public unsafe static global::System.String Faker_Dead_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Faker_Dead_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Faker_Dead_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ChoseTeamerModel follows the same pattern; the name is used as it appears in the handle.
		/// </summary>
		public unsafe static global::System.String ChoseTeamerModel
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ChoseTeamerModel, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ChoseTeamerModel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ShowCanNotStartInfo returns the runtime field's current string at each read.
		/// </summary>
		public unsafe static global::System.String ShowCanNotStartInfo
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ShowCanNotStartInfo, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ShowCanNotStartInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ShowTeamMate's setter converts before storing, so the runtime receives its own string
		/// object rather than the managed instance passed in.
		/// </summary>
		public unsafe static global::System.String ShowTeamMate
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ShowTeamMate, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ShowTeamMate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ArchiveState_Event is read and written through its own field handle like the properties
		/// above.
		/// </summary>
		public unsafe static global::System.String ArchiveState_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ArchiveState_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ArchiveState_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Start_War_Event follows the shared pattern; a write changes the value for all readers in
		/// the process.
		/// </summary>
		public unsafe static global::System.String Start_War_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Start_War_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Start_War_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Voice_Event converts on every get, so repeated reads each allocate a managed string.
		/// </summary>
		public unsafe static global::System.String Voice_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Voice_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Voice_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Chat_Event uses its own handle and is independent of Voice_Event.
		/// </summary>
		public unsafe static global::System.String Chat_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Chat_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Chat_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Task_Event keeps the same read-convert and convert-write order as every property in this
		/// class.
		/// </summary>
		public unsafe static global::System.String Task_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Task_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Task_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// RewardInfo_Event is a separate field from Open_Windows_Reward; each has its own handle
		/// and value.
		/// </summary>
		public unsafe static global::System.String RewardInfo_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_RewardInfo_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_RewardInfo_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Engine_Event reads the runtime field's current string each time, with no managed-side
		/// caching.
		/// </summary>
		public unsafe static global::System.String Engine_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Engine_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Engine_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Friend_Event, OPFriend_Event and ZMFriend_Event below are three distinct fields, each
		/// reached through its own handle.
		/// </summary>
		public unsafe static global::System.String Friend_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Friend_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Friend_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// OPFriend_Event follows the same pattern as Friend_Event but reads and writes its own
		/// field.
		/// </summary>
		public unsafe static global::System.String OPFriend_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_OPFriend_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_OPFriend_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ZMFriend_Event is converted on every access, like the other friend properties.
		/// </summary>
		public unsafe static global::System.String ZMFriend_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ZMFriend_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ZMFriend_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Invite_Event and ZM_Invite_Event below are separate fields; writing one leaves the other
		/// as it was.
		/// </summary>
		public unsafe static global::System.String Invite_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Invite_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Invite_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ZM_Invite_Event uses its own handle with the shared get/set pattern.
		/// </summary>
		public unsafe static global::System.String ZM_Invite_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ZM_Invite_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ZM_Invite_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Common_Event's setter replaces the runtime value outright; any earlier string is no
		/// longer what readers receive.
		/// </summary>
		public unsafe static global::System.String Common_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Common_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Common_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SHOWDETAILINFO_Event keeps its name exactly as its handle spells it, and behaves like
		/// every other property here.
		/// </summary>
		public unsafe static global::System.String SHOWDETAILINFO_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_SHOWDETAILINFO_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_SHOWDETAILINFO_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// War_Shop_Event and War_Shop_Refreash_Event below are two fields with two handles; they
		/// do not share a value.
		/// </summary>
		public unsafe static global::System.String War_Shop_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_War_Shop_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_War_Shop_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// War_Shop_Refreash_Event follows the shared pattern and is named as its handle spells it.
		/// </summary>
		public unsafe static global::System.String War_Shop_Refreash_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_War_Shop_Refreash_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_War_Shop_Refreash_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HomeUI_Shop_Event reads its runtime field afresh on each get.
		/// </summary>
		public unsafe static global::System.String HomeUI_Shop_Event
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_HomeUI_Shop_Event, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_HomeUI_Shop_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HomeUI_Shop_WeaponCase is a distinct field from HomeUI_Shop_Event, with its own handle
		/// and stored string.
		/// </summary>
		public unsafe static global::System.String HomeUI_Shop_WeaponCase
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_HomeUI_Shop_WeaponCase, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_HomeUI_Shop_WeaponCase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Show_Goods uses the same getter and setter steps as the other properties.
		/// </summary>
		public unsafe static global::System.String Show_Goods
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Show_Goods, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Show_Goods, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// WeaponCameraData is bound to its own handle; its value is a string like every field in
		/// this class.
		/// </summary>
		public unsafe static global::System.String WeaponCameraData
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_WeaponCameraData, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_WeaponCameraData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// OpenSight and AxisByOpenSight below are separate fields, each read and written
		/// independently.
		/// </summary>
		public unsafe static global::System.String OpenSight
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_OpenSight, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_OpenSight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AxisByOpenSight converts the runtime string on each read, like every other getter.
		/// </summary>
		public unsafe static global::System.String AxisByOpenSight
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_AxisByOpenSight, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_AxisByOpenSight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ChangeAxis follows the shared pattern; writes replace the runtime field for all later
		/// readers.
		/// </summary>
		public unsafe static global::System.String ChangeAxis
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ChangeAxis, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ChangeAxis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NPC_Protal is named exactly as its handle spells it and uses the shared get/set steps.
		/// </summary>
		public unsafe static global::System.String NPC_Protal
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_NPC_Protal, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_NPC_Protal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NPC_LEVEL_INFO is read fresh from the runtime each time it is accessed.
		/// </summary>
		public unsafe static global::System.String NPC_LEVEL_INFO
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_NPC_LEVEL_INFO, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_NPC_LEVEL_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NPC_EVENT, NPC_EVENT_PASUE and NPC_CHOOSE_EVENT are three fields with three handles;
		/// setting one never changes another.
		/// </summary>
		public unsafe static global::System.String NPC_EVENT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_NPC_EVENT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_NPC_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NPC_EVENT_PASUE follows the shared pattern and keeps the spelling of its handle.
		/// </summary>
		public unsafe static global::System.String NPC_EVENT_PASUE
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_NPC_EVENT_PASUE, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_NPC_EVENT_PASUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NPC_CHOOSE_EVENT uses the same read-convert and convert-write steps as every other
		/// property in this class.
		/// </summary>
		public unsafe static global::System.String NPC_CHOOSE_EVENT
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_NPC_CHOOSE_EVENT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_NPC_CHOOSE_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
