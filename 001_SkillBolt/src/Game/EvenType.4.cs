/*
 * Exposes string-valued static fields of the Il2Cpp class EvenType to managed C# as 51 static
 * properties, all built on one pattern. A getter has the Il2Cpp runtime write the field's current
 * string reference into a local, then converts that reference into a managed string. A setter
 * converts a managed string into an Il2Cpp string and has the runtime store it in the field. Each
 * property reaches its field only through its NativeFieldInfoPtr_ handle member. Nothing is cached
 * on the managed side, so the runtime's static fields are the only shared state and the properties
 * need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace Game
{
	public partial class EvenType : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property below repeats this shape, and only the NativeFieldInfoPtr_ handle
		/// differs. That handle alone picks which runtime field is read or written, so renaming the
		/// property does not change which field it reaches.
		/// </summary>
		public unsafe static string BossHandPanel_Event
		{
			get
			{
				// Left unassigned on purpose: its only value is the one the runtime writes through
				// its address on the next line. Taking that address is one reason the property is
				// marked unsafe.
				IntPtr result;
				// The runtime copies the static field's raw contents into the IntPtr buffer. For a
				// string field those contents are a pointer-sized reference to an Il2Cpp string
				// object, which is why an IntPtr is large enough.
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_BossHandPanel_Event, (void*)(&result));
				// Turns the Il2Cpp string reference into a managed System.String. This conversion
				// runs on every get, so code that reads the value many times in a loop can keep
				// the result in a local.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// The getter passes the address of a local for the runtime to fill, but the setter
				// passes the new Il2Cpp string's pointer itself as the value to store. The managed
				// string is converted first and then stored, so the field only ever holds an
				// Il2Cpp string.
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_BossHandPanel_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes its own field, independent of BossHandPanel_Event. Setting one of these
		/// properties leaves every other EvenType field as it was.
		/// </summary>
		public unsafe static string Player_Info_Item_Tips
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Player_Info_Item_Tips, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Player_Info_Item_Tips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The name is used as it stands and only labels the managed property;
		/// NativeFieldInfoPtr_TargerPoint_Tips decides the field. Keep the two paired when editing,
		/// in both the get and the set accessor.
		/// </summary>
		public unsafe static string TargerPoint_Tips
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_TargerPoint_Tips, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_TargerPoint_Tips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sits next to WarShopSetItemActive but reaches a different field through a different
		/// handle. When a block like this is copied to make a new property, the handle must be
		/// updated in both accessors, or two properties end up sharing one field.
		/// </summary>
		public unsafe static string WarShopSetPropActive
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_WarShopSetPropActive, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_WarShopSetPropActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string WarShopSetItemActive
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_WarShopSetItemActive, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_WarShopSetItemActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static, so no EvenType instance is needed. A value set here is what every later reader
		/// in the same runtime gets, whether it reads through this property or reads the field
		/// natively.
		/// </summary>
		public unsafe static string Camera_ETC
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Camera_ETC, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Camera_ETC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No caching: each get re-reads the field, so a change made by native code between two
		/// reads shows up on the second read.
		/// </summary>
		public unsafe static string CGExit_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CGExit_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CGExit_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each get converts the field anew, so compare results with == or Equals, which C# strings
		/// evaluate by content, rather than with object.ReferenceEquals.
		/// </summary>
		public unsafe static string CameraChanged_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CameraChanged_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CameraChanged_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reading does not modify the field, so any number of gets leaves the value unchanged for
		/// other readers.
		/// </summary>
		public unsafe static string ItemEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ItemEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ItemEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Check_OP_Drop_Item
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Check_OP_Drop_Item, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Check_OP_Drop_Item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The set accessor has no validation step: whatever string is passed is converted and
		/// stored as given.
		/// </summary>
		public unsafe static string AddWeapon_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_AddWeapon_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_AddWeapon_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TestLogin
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_TestLogin, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_TestLogin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// After a set, the earlier value can no longer be read back through this property, because
		/// the field now holds the new reference.
		/// </summary>
		public unsafe static string ServerCloseMsg
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_ServerCloseMsg, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_ServerCloseMsg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// GraphEvent, OPGraphEvent and OPGraphItemEvent are three separate fields with three
		/// handles. A set on one is not seen through the other two.
		/// </summary>
		public unsafe static string GraphEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_GraphEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_GraphEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OPGraphEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_OPGraphEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_OPGraphEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OPGraphItemEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_OPGraphItemEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_OPGraphItemEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TalentEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_TalentEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_TalentEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HomeTalent_Event and HomeTalent_Event_UpResult are two stored fields. Neither is derived
		/// from the other, so updating one does not update the other.
		/// </summary>
		public unsafe static string HomeTalent_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_HomeTalent_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_HomeTalent_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string HomeTalent_Event_UpResult
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_HomeTalent_Event_UpResult, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_HomeTalent_Event_UpResult, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The three Charater_SelectTalent properties share a name stem only. Each get reads a
		/// distinct static field, so none of them can stand in for another.
		/// </summary>
		public unsafe static string Charater_SelectTalent_DownEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent_DownEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent_DownEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Charater_SelectTalent_UpEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent_UpEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent_UpEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Charater_SelectTalent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Charater_SelectTalent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string RelicEvent
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_RelicEvent, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_RelicEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property is typed string regardless of its name; callers get only the converted text
		/// of the field, with no structured value behind it.
		/// </summary>
		public unsafe static string PanelToUnit
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_PanelToUnit, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_PanelToUnit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Hero_Change
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Hero_Change, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Hero_Change, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Player_Change
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Player_Change, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Player_Change, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Item_Prop_Change_Base, New_Player_Prop_Change_Base and Game_Event_Base are ordinary
		/// fields with no link between them in this code. Writing one has no effect on the others.
		/// </summary>
		public unsafe static string Item_Prop_Change_Base
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Item_Prop_Change_Base, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Item_Prop_Change_Base, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string New_Player_Prop_Change_Base
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_New_Player_Prop_Change_Base, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_New_Player_Prop_Change_Base, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Game_Event_Base
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Game_Event_Base, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Game_Event_Base, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// All_Player_Create_Event, All_Player_Del_Event and All_Player_Dead_Event are read in
		/// separate calls. Reading all three gives values taken at three separate moments, with no
		/// snapshot tying them together.
		/// </summary>
		public unsafe static string All_Player_Create_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_All_Player_Create_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_All_Player_Create_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string All_Player_Del_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_All_Player_Del_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_All_Player_Del_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string All_Player_Dead_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_All_Player_Dead_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_All_Player_Dead_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CollectionRelic
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CollectionRelic, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CollectionRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CollectionWeapon
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CollectionWeapon, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CollectionWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CollectionMonster
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CollectionMonster, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CollectionMonster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Setting_ properties that follow each hold one independent string.
		/// Setting_Change_Base is not combined with the others by any code here.
		/// </summary>
		public unsafe static string Setting_Change_Base
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Setting_Change_Base, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Setting_Change_Base, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Setting_Modify_UI
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Setting_Modify_UI, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Setting_Modify_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Setting_Panel
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Setting_Panel, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Setting_Panel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The same get path applies: a new handle lookup is not made per call; the stored handle
		/// member is used directly each time.
		/// </summary>
		public unsafe static string Game_Continue
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Game_Continue, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Game_Continue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Setting_Toggle_Group
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Setting_Toggle_Group, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Setting_Toggle_Group, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Setting_Special
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Setting_Special, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Setting_Special, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// State_Event and State_DoubleCatch are two fields with two handles, read and written
		/// independently.
		/// </summary>
		public unsafe static string State_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_State_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_State_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string State_DoubleCatch
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_State_DoubleCatch, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_State_DoubleCatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Charater_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Charater_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Charater_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A get here converts a fresh string on each call, and so does every other property in
		/// this class; only the field handle changes from one property to the next.
		/// </summary>
		public unsafe static string CharaterPanel_SelectHero_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CharaterPanel_SelectHero_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CharaterPanel_SelectHero_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CharaterClosePanel_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_CharaterClosePanel_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_CharaterClosePanel_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The name is used as it stands. Only the managed label would change on renaming; the
		/// field is still the one NativeFieldInfoPtr_Open_Windows_Charnnel identifies.
		/// </summary>
		public unsafe static string Open_Windows_Charnnel
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Open_Windows_Charnnel, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Open_Windows_Charnnel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Open_Windows_Buy
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Open_Windows_Buy, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Open_Windows_Buy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting this does not raise anything by itself: the setter only stores the string, and
		/// any reaction comes from code that reads the field.
		/// </summary>
		public unsafe static string Res_Hero_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Res_Hero_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Res_Hero_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Player_Achievement_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Player_Achievement_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Player_Achievement_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the 51 properties. Any further field exposed the same way needs its own handle
		/// member and a property built on this same get and set shape.
		/// </summary>
		public unsafe static string Player_RecordInfo_Event
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(EvenType.NativeFieldInfoPtr_Player_RecordInfo_Event, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EvenType.NativeFieldInfoPtr_Player_RecordInfo_Event, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
