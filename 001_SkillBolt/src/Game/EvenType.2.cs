/*
 * Binds the managed EvenType wrapper to its native IL2CPP class the first time EvenType is
 * touched. The static constructor finds the native class in Assembly-CSharp.dll by namespace and
 * name, stores that pointer in the per-type Il2CppClassPointerStore<EvenType> cache, and runs the
 * native class initialisation. It then resolves 214 fields by exact name and six methods by name
 * and signature, and keeps each returned pointer in a static member of EvenType. All of this state
 * is shared by the whole process. Every lookup reads the stored class pointer, so that assignment
 * has to stay at the top.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Game
{
	public partial class EvenType : Il2CppSystem.Object
	{
		/// <summary>
		/// As a static constructor, this runs once: before the first access to any static member of
		/// EvenType, or before the first instance is created. Other threads that reach the type
		/// meanwhile wait until it finishes. An exception that escapes from here leaves EvenType
		/// unusable for the rest of the process, and later accesses throw
		/// TypeInitializationException. A lookup that throws here therefore affects every user of
		/// the type, not just one call.
		/// </summary>
		static EvenType()
		{
			// Resolves the native class by assembly file name, namespace and class name, and all
			// three strings have to match the native metadata as written. The pointer goes into
			// Il2CppClassPointerStore<EvenType>, a generic static holder, so there is one slot per
			// managed type and this slot belongs to EvenType. Every later statement reads that
			// slot, which is why this assignment must stay first. If it moved lower, the lookups
			// above it would receive whatever the slot held before.
			Il2CppClassPointerStore<EvenType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "EvenType");
			// Asks the IL2CPP runtime to initialise the native class, which runs the native static
			// initialisation if that has not happened yet. It has to come after the line above
			// because it reads the stored pointer. Doing it here means the native type's static
			// state is set up by the time this constructor finishes, before any caller can read
			// through the pointers gathered below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvenType>.NativeClassPtr);
			// Each call in this run takes the class pointer and a field name and returns a pointer
			// that describes that field in the native class. The pointer identifies the field; it
			// is not the field's value, which stays in native memory. Only the stored class
			// pointer is needed, so the field lookups do not depend on each other and could run in
			// any order among themselves.
			EvenType.NativeFieldInfoPtr_Temp_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Temp_Event");
			// The member name after the NativeFieldInfoPtr_ prefix repeats the string passed in,
			// as on every line of this run, so a member is easy to match with its native field.
			// Only the string drives the lookup. If the native field is renamed, the string must
			// change; renaming the member alone changes nothing in what is found.
			EvenType.NativeFieldInfoPtr_GMTEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GMTEST");
			// Names are compared as written, casing included. A string such as GMTEST therefore
			// has to keep its capital letters, and a string that differs only in case would not
			// match the native field.
			EvenType.NativeFieldInfoPtr_Event_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Event_Fire");
			EvenType.NativeFieldInfoPtr_Event_ReloadBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Event_ReloadBullet");
			EvenType.NativeFieldInfoPtr_Event_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Event_Ammo");
			// For example, this line passes the class pointer from the store together with the
			// text ReloadTips_Event, and keeps the result in NativeFieldInfoPtr_ReloadTips_Event.
			// Nothing else in this constructor writes that member again, so the value holds until
			// the process ends.
			EvenType.NativeFieldInfoPtr_ReloadTips_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ReloadTips_Event");
			EvenType.NativeFieldInfoPtr_Break_Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Break_Skill");
			EvenType.NativeFieldInfoPtr_Event_Injured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Event_Injured");
			// Adding a native field follows the same shape. Add one static member with the
			// NativeFieldInfoPtr_ prefix and one line here with the identical name string, placed
			// anywhere after the class pointer is stored.
			EvenType.NativeFieldInfoPtr_sGameCourse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "sGameCourse");
			EvenType.NativeFieldInfoPtr_Hero_Enter_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Hero_Enter_Event");
			EvenType.NativeFieldInfoPtr_MapSceneEnter_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "MapSceneEnter_Event");
			// The class pointer is read from the store again on every line instead of being held
			// in a local. Each read gives the same value, because nothing between these lines
			// writes the store.
			EvenType.NativeFieldInfoPtr_UpdateLanguage_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "UpdateLanguage_Event");
			EvenType.NativeFieldInfoPtr_UpdateMoveData_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "UpdateMoveData_Event");
			EvenType.NativeFieldInfoPtr_UpdateBlood_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "UpdateBlood_Event");
			// All of these lookups happen together on the first use of EvenType, so the
			// constructor's one-time cost grows with the number of names resolved. All 214 fields
			// and six methods are resolved before control returns to the code that first touched
			// the type.
			EvenType.NativeFieldInfoPtr_CloseMarkSignalPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CloseMarkSignalPanel_Event");
			EvenType.NativeFieldInfoPtr_MarkWheelGetValue_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "MarkWheelGetValue_Event");
			EvenType.NativeFieldInfoPtr_CodeShield_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CodeShield_Event");
			EvenType.NativeFieldInfoPtr_OutOnePass_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OutOnePass_Event");
			EvenType.NativeFieldInfoPtr_LevelNodeLoadOk_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "LevelNodeLoadOk_Event");
			EvenType.NativeFieldInfoPtr_OutWar_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OutWar_Event");
			EvenType.NativeFieldInfoPtr_EnterWar_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "EnterWar_Event");
			EvenType.NativeFieldInfoPtr_SwitchScene_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SwitchScene_Event");
			EvenType.NativeFieldInfoPtr_Ping_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Ping_Event");
			EvenType.NativeFieldInfoPtr_LoadingCGEnd_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "LoadingCGEnd_Event");
			EvenType.NativeFieldInfoPtr_WarSaved_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarSaved_Event");
			// Not every string in this run ends in _Event. Names such as SelectArchiveRes and
			// ArchiveDesc go through the same call, because the lookup treats the string only as a
			// field name and gives its suffix no meaning.
			EvenType.NativeFieldInfoPtr_SelectArchiveRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SelectArchiveRes");
			EvenType.NativeFieldInfoPtr_ArchiveDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ArchiveDesc");
			EvenType.NativeFieldInfoPtr_RefreshArchiveLoopScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RefreshArchiveLoopScroll");
			EvenType.NativeFieldInfoPtr_ArchiveFailTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ArchiveFailTips");
			EvenType.NativeFieldInfoPtr_ShowAchiveTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowAchiveTips");
			EvenType.NativeFieldInfoPtr_DeleteAchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "DeleteAchive");
			EvenType.NativeFieldInfoPtr_Wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Wheel");
			EvenType.NativeFieldInfoPtr_PassLevel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PassLevel_Event");
			// To find the pointer for a given native field, search for its exact name in quotes;
			// the matching member is on the same line.
			EvenType.NativeFieldInfoPtr_MsgPanel_FloatMiddleTop_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "MsgPanel_FloatMiddleTop_Event");
			EvenType.NativeFieldInfoPtr_MessageBox_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "MessageBox_Event");
			EvenType.NativeFieldInfoPtr_PCConfirm_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCConfirm_Event");
			EvenType.NativeFieldInfoPtr_CommonNotify_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CommonNotify_Event");
			EvenType.NativeFieldInfoPtr_GMPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GMPanel_Event");
			EvenType.NativeFieldInfoPtr_GMBtn_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GMBtn_Event");
			EvenType.NativeFieldInfoPtr_GMEffectBtn_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GMEffectBtn_Event");
			EvenType.NativeFieldInfoPtr_GMLimit_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GMLimit_Event");
			EvenType.NativeFieldInfoPtr_SliderSwitch_ETC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SliderSwitch_ETC");
			EvenType.NativeFieldInfoPtr_HpInfoPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HpInfoPanel_Event");
			EvenType.NativeFieldInfoPtr_WarPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarPanel_Event");
			EvenType.NativeFieldInfoPtr_WeaponShowInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WeaponShowInfo_Event");
			EvenType.NativeFieldInfoPtr_WeaponShowModelInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WeaponShowModelInfo_Event");
			EvenType.NativeFieldInfoPtr_PackageWeaponInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PackageWeaponInfo_Event");
			EvenType.NativeFieldInfoPtr_EffectPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "EffectPanel_Event");
			EvenType.NativeFieldInfoPtr_UIPanelClick_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "UIPanelClick_Event");
			EvenType.NativeFieldInfoPtr_Common_Clicking_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Common_Clicking_Info");
			EvenType.NativeFieldInfoPtr_BossHandPanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "BossHandPanel_Event");
			EvenType.NativeFieldInfoPtr_Player_Info_Item_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Player_Info_Item_Tips");
			EvenType.NativeFieldInfoPtr_TargerPoint_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "TargerPoint_Tips");
			EvenType.NativeFieldInfoPtr_WarShopSetPropActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarShopSetPropActive");
			EvenType.NativeFieldInfoPtr_WarShopSetItemActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarShopSetItemActive");
			// The pointers live in static members, so a single copy serves every EvenType instance
			// and every thread, not one copy per object.
			EvenType.NativeFieldInfoPtr_Camera_ETC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Camera_ETC");
			EvenType.NativeFieldInfoPtr_CGExit_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CGExit_Event");
			EvenType.NativeFieldInfoPtr_CameraChanged_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CameraChanged_Event");
			EvenType.NativeFieldInfoPtr_ItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ItemEvent");
			EvenType.NativeFieldInfoPtr_Check_OP_Drop_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Check_OP_Drop_Item");
			EvenType.NativeFieldInfoPtr_AddWeapon_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "AddWeapon_Event");
			EvenType.NativeFieldInfoPtr_TestLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "TestLogin");
			EvenType.NativeFieldInfoPtr_ServerCloseMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ServerCloseMsg");
			EvenType.NativeFieldInfoPtr_GraphEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GraphEvent");
			EvenType.NativeFieldInfoPtr_OPGraphEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OPGraphEvent");
			EvenType.NativeFieldInfoPtr_OPGraphItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OPGraphItemEvent");
			EvenType.NativeFieldInfoPtr_TalentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "TalentEvent");
			EvenType.NativeFieldInfoPtr_HomeTalent_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HomeTalent_Event");
			EvenType.NativeFieldInfoPtr_HomeTalent_Event_UpResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HomeTalent_Event_UpResult");
			// Strings such as Charater_SelectTalent_DownEvent must stay exactly as they are,
			// letter for letter. The lookup matches the native name exactly, so changing the
			// spelling on this side alone would stop the field from resolving.
			EvenType.NativeFieldInfoPtr_Charater_SelectTalent_DownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Charater_SelectTalent_DownEvent");
			EvenType.NativeFieldInfoPtr_Charater_SelectTalent_UpEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Charater_SelectTalent_UpEvent");
			EvenType.NativeFieldInfoPtr_Charater_SelectTalent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Charater_SelectTalent");
			EvenType.NativeFieldInfoPtr_RelicEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RelicEvent");
			EvenType.NativeFieldInfoPtr_PanelToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PanelToUnit");
			EvenType.NativeFieldInfoPtr_Hero_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Hero_Change");
			EvenType.NativeFieldInfoPtr_Player_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Player_Change");
			EvenType.NativeFieldInfoPtr_Item_Prop_Change_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Item_Prop_Change_Base");
			EvenType.NativeFieldInfoPtr_New_Player_Prop_Change_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "New_Player_Prop_Change_Base");
			EvenType.NativeFieldInfoPtr_Game_Event_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Game_Event_Base");
			EvenType.NativeFieldInfoPtr_All_Player_Create_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "All_Player_Create_Event");
			EvenType.NativeFieldInfoPtr_All_Player_Del_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "All_Player_Del_Event");
			EvenType.NativeFieldInfoPtr_All_Player_Dead_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "All_Player_Dead_Event");
			// CollectionRelic, CollectionWeapon and CollectionMonster are three separate fields
			// with three pointers. A shared prefix in their names does not group them in the
			// lookup.
			EvenType.NativeFieldInfoPtr_CollectionRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CollectionRelic");
			EvenType.NativeFieldInfoPtr_CollectionWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CollectionWeapon");
			EvenType.NativeFieldInfoPtr_CollectionMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CollectionMonster");
			EvenType.NativeFieldInfoPtr_Setting_Change_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Setting_Change_Base");
			EvenType.NativeFieldInfoPtr_Setting_Modify_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Setting_Modify_UI");
			EvenType.NativeFieldInfoPtr_Setting_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Setting_Panel");
			EvenType.NativeFieldInfoPtr_Game_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Game_Continue");
			EvenType.NativeFieldInfoPtr_Setting_Toggle_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Setting_Toggle_Group");
			EvenType.NativeFieldInfoPtr_Setting_Special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Setting_Special");
			EvenType.NativeFieldInfoPtr_State_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "State_Event");
			EvenType.NativeFieldInfoPtr_State_DoubleCatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "State_DoubleCatch");
			EvenType.NativeFieldInfoPtr_Charater_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Charater_Event");
			EvenType.NativeFieldInfoPtr_CharaterPanel_SelectHero_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CharaterPanel_SelectHero_Event");
			EvenType.NativeFieldInfoPtr_CharaterClosePanel_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CharaterClosePanel_Event");
			// Open_Windows_Charnnel, and Open_Windows_Nottifiy further down, are also strings to
			// keep exactly as written, since the match is against the native name.
			EvenType.NativeFieldInfoPtr_Open_Windows_Charnnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Open_Windows_Charnnel");
			EvenType.NativeFieldInfoPtr_Open_Windows_Buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Open_Windows_Buy");
			EvenType.NativeFieldInfoPtr_Res_Hero_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Res_Hero_Event");
			EvenType.NativeFieldInfoPtr_Player_Achievement_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Player_Achievement_Event");
			EvenType.NativeFieldInfoPtr_Player_RecordInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Player_RecordInfo_Event");
			EvenType.NativeFieldInfoPtr_Record_Button_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Record_Button_Event");
			EvenType.NativeFieldInfoPtr_WeaponDescEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WeaponDescEvent");
			EvenType.NativeFieldInfoPtr_HeroIcon_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HeroIcon_Mouse");
			EvenType.NativeFieldInfoPtr_CheckHeroInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CheckHeroInfo");
			EvenType.NativeFieldInfoPtr_ShowSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowSkillInfo");
			EvenType.NativeFieldInfoPtr_ShowLevelLockTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowLevelLockTips");
			EvenType.NativeFieldInfoPtr_ShowWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowWeaponInfo");
			EvenType.NativeFieldInfoPtr_Open_Windows_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Open_Windows_Reward");
			EvenType.NativeFieldInfoPtr_Open_Windows_Nottifiy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Open_Windows_Nottifiy");
			EvenType.NativeFieldInfoPtr_Team_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Team_Event");
			EvenType.NativeFieldInfoPtr_Team_Button_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Team_Button_Event");
			EvenType.NativeFieldInfoPtr_Steam_Team_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Steam_Team_Event");
			EvenType.NativeFieldInfoPtr_Steam_Notify_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Steam_Notify_Event");
			EvenType.NativeFieldInfoPtr_ZM_Team_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ZM_Team_Event");
			EvenType.NativeFieldInfoPtr_ZM_Notify_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ZM_Notify_Event");
			EvenType.NativeFieldInfoPtr_Team_Pattern_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Team_Pattern_Event");
			// Team_Pattern_Event_PatternID contains Team_Pattern_Event from the line above, but it
			// is still a separate field. The lookup needs the whole string to match, so neither
			// name resolves to the other, and the underscores are not split into parts.
			EvenType.NativeFieldInfoPtr_Team_Pattern_Event_PatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Team_Pattern_Event_PatternID");
			EvenType.NativeFieldInfoPtr_Team_Model_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Team_Model_Event");
			EvenType.NativeFieldInfoPtr_Salva_Team_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Salva_Team_Event");
			EvenType.NativeFieldInfoPtr_Faker_Dead_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Faker_Dead_Event");
			EvenType.NativeFieldInfoPtr_ChoseTeamerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ChoseTeamerModel");
			EvenType.NativeFieldInfoPtr_ShowCanNotStartInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowCanNotStartInfo");
			EvenType.NativeFieldInfoPtr_ShowTeamMate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ShowTeamMate");
			EvenType.NativeFieldInfoPtr_ArchiveState_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ArchiveState_Event");
			EvenType.NativeFieldInfoPtr_Start_War_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Start_War_Event");
			EvenType.NativeFieldInfoPtr_Voice_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Voice_Event");
			EvenType.NativeFieldInfoPtr_Chat_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Chat_Event");
			EvenType.NativeFieldInfoPtr_Task_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Task_Event");
			EvenType.NativeFieldInfoPtr_RewardInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RewardInfo_Event");
			EvenType.NativeFieldInfoPtr_Engine_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Engine_Event");
			EvenType.NativeFieldInfoPtr_Friend_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Friend_Event");
			EvenType.NativeFieldInfoPtr_OPFriend_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OPFriend_Event");
			EvenType.NativeFieldInfoPtr_ZMFriend_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ZMFriend_Event");
			EvenType.NativeFieldInfoPtr_Invite_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Invite_Event");
			EvenType.NativeFieldInfoPtr_ZM_Invite_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ZM_Invite_Event");
			EvenType.NativeFieldInfoPtr_Common_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Common_Event");
			EvenType.NativeFieldInfoPtr_SHOWDETAILINFO_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SHOWDETAILINFO_Event");
			EvenType.NativeFieldInfoPtr_War_Shop_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "War_Shop_Event");
			EvenType.NativeFieldInfoPtr_War_Shop_Refreash_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "War_Shop_Refreash_Event");
			EvenType.NativeFieldInfoPtr_HomeUI_Shop_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HomeUI_Shop_Event");
			EvenType.NativeFieldInfoPtr_HomeUI_Shop_WeaponCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HomeUI_Shop_WeaponCase");
			EvenType.NativeFieldInfoPtr_Show_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Show_Goods");
			EvenType.NativeFieldInfoPtr_WeaponCameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WeaponCameraData");
			EvenType.NativeFieldInfoPtr_OpenSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "OpenSight");
			EvenType.NativeFieldInfoPtr_AxisByOpenSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "AxisByOpenSight");
			EvenType.NativeFieldInfoPtr_ChangeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "ChangeAxis");
			// The NPC_ names mix forms such as NPC_EVENT and NPC_Car_Refresh. Each is matched as
			// written, so no casing rule can be assumed when adding a neighbour.
			EvenType.NativeFieldInfoPtr_NPC_Protal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Protal");
			EvenType.NativeFieldInfoPtr_NPC_LEVEL_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_LEVEL_INFO");
			EvenType.NativeFieldInfoPtr_NPC_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_EVENT");
			EvenType.NativeFieldInfoPtr_NPC_EVENT_PASUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_EVENT_PASUE");
			EvenType.NativeFieldInfoPtr_NPC_CHOOSE_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_CHOOSE_EVENT");
			EvenType.NativeFieldInfoPtr_NPC_CHOOSECALLBACK_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_CHOOSECALLBACK_EVENT");
			EvenType.NativeFieldInfoPtr_NPC_CANCELCHOOSE_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_CANCELCHOOSE_EVENT");
			EvenType.NativeFieldInfoPtr_NPC_TRANSFER_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_TRANSFER_READY");
			EvenType.NativeFieldInfoPtr_NPC_Car_Refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Car_Refresh");
			EvenType.NativeFieldInfoPtr_NPC_Car_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Car_Phase");
			EvenType.NativeFieldInfoPtr_NPC_Defend_MonsterBorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Defend_MonsterBorn");
			EvenType.NativeFieldInfoPtr_NPC_Defend_TimeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Defend_TimeTask");
			EvenType.NativeFieldInfoPtr_NPC_Defend_CountTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NPC_Defend_CountTask");
			// Digits in a name, as in Monster_Level3MainBossCreated, are matched like any other
			// character. The 3 is part of the field name, not an argument to the lookup.
			EvenType.NativeFieldInfoPtr_Monster_Level3MainBossCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Monster_Level3MainBossCreated");
			EvenType.NativeFieldInfoPtr_SwitchWeapon_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SwitchWeapon_Event");
			EvenType.NativeFieldInfoPtr_Add_Forbid_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Add_Forbid_Event");
			EvenType.NativeFieldInfoPtr_Del_Forbid_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Del_Forbid_Event");
			EvenType.NativeFieldInfoPtr_Cool_Down_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Cool_Down_Event");
			EvenType.NativeFieldInfoPtr_Use_Interval_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Use_Interval_Event");
			EvenType.NativeFieldInfoPtr_Right_Press_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Right_Press_Event");
			EvenType.NativeFieldInfoPtr_AutoAimat_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "AutoAimat_Event");
			EvenType.NativeFieldInfoPtr_HasTarget_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "HasTarget_Event");
			EvenType.NativeFieldInfoPtr_Hit_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Hit_Event");
			EvenType.NativeFieldInfoPtr_CalBeacon_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CalBeacon_Event");
			EvenType.NativeFieldInfoPtr_WarLevelInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarLevelInfo_Event");
			EvenType.NativeFieldInfoPtr_GoldRelifeAsk_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "GoldRelifeAsk_Event");
			EvenType.NativeFieldInfoPtr_RelicRelifeInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RelicRelifeInfo_Event");
			EvenType.NativeFieldInfoPtr_Hero_Action_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Hero_Action_Event");
			EvenType.NativeFieldInfoPtr_Guide_War_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Guide_War_Event");
			EvenType.NativeFieldInfoPtr_Guide_Home_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Guide_Home_Event");
			EvenType.NativeFieldInfoPtr_Guide_HomeStateChange_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Guide_HomeStateChange_Event");
			EvenType.NativeFieldInfoPtr_Push_Guide_UI_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Push_Guide_UI_Event");
			EvenType.NativeFieldInfoPtr_Common_Guide_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Common_Guide_Event");
			EvenType.NativeFieldInfoPtr_Behav_OP_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Behav_OP_Event");
			EvenType.NativeFieldInfoPtr_Key_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Key_Event");
			EvenType.NativeFieldInfoPtr_Inscription_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "Inscription_Event");
			EvenType.NativeFieldInfoPtr_PlayWayState_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PlayWayState_Event");
			// Deleting a line here does not remove the native field. It only leaves the matching
			// static member without the value this constructor would have given it.
			EvenType.NativeFieldInfoPtr_PCPackageInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCPackageInfo_Event");
			EvenType.NativeFieldInfoPtr_PCCompareWeaponHotKey_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCCompareWeaponHotKey_Event");
			EvenType.NativeFieldInfoPtr_PCWarShopWeaponInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCWarShopWeaponInfo_Event");
			EvenType.NativeFieldInfoPtr_PCWarCompareWeaponInfo_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCWarCompareWeaponInfo_Event");
			EvenType.NativeFieldInfoPtr_PCPackageCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCPackageCallBack");
			EvenType.NativeFieldInfoPtr_PCPackageRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCPackageRelic");
			EvenType.NativeFieldInfoPtr_PCWarShopCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCWarShopCallBack");
			EvenType.NativeFieldInfoPtr_PCDROPTHINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCDROPTHINGS");
			EvenType.NativeFieldInfoPtr_CollectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CollectionPanel");
			EvenType.NativeFieldInfoPtr_CollectionModelPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CollectionModelPanel");
			EvenType.NativeFieldInfoPtr_PCInscriptionUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCInscriptionUnit");
			EvenType.NativeFieldInfoPtr_PCInscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCInscription");
			EvenType.NativeFieldInfoPtr_PCTeamSalvation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCTeamSalvation");
			EvenType.NativeFieldInfoPtr_PCDescItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCDescItemEvent");
			EvenType.NativeFieldInfoPtr_PCUITransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCUITransform");
			EvenType.NativeFieldInfoPtr_PCUIHotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCUIHotKey");
			EvenType.NativeFieldInfoPtr_PCEVENTNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCEVENTNPC");
			EvenType.NativeFieldInfoPtr_PCSpectatorPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCSpectatorPanel");
			EvenType.NativeFieldInfoPtr_PCMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "PCMovement");
			// StepSound_Event and the lines after it keep the same pattern to the end of the field
			// run. There is no grouping step, so the list can be extended at any point.
			EvenType.NativeFieldInfoPtr_StepSound_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "StepSound_Event");
			EvenType.NativeFieldInfoPtr_NowInfoBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "NowInfoBack");
			EvenType.NativeFieldInfoPtr_SublimeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "SublimeInfo");
			EvenType.NativeFieldInfoPtr_RefreshNetLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RefreshNetLimit");
			EvenType.NativeFieldInfoPtr_RefreshLogInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RefreshLogInfo");
			EvenType.NativeFieldInfoPtr_CalOpenTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CalOpenTest");
			EvenType.NativeFieldInfoPtr_RelifeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "RelifeChange");
			EvenType.NativeFieldInfoPtr_CtrlEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "CtrlEvent");
			EvenType.NativeFieldInfoPtr_MarqueeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "MarqueeEvent");
			EvenType.NativeFieldInfoPtr_WarTeamerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "WarTeamerInfo");
			// This is the last field lookup; after it the constructor moves on to methods. The
			// method lookups below also read only the class pointer, so they do not rely on any
			// field pointer having been found.
			EvenType.NativeFieldInfoPtr_On_Init_Player_Prop_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvenType>.NativeClassPtr, "On_Init_Player_Prop_Base");
			// Resolves a method by class, name, return type and parameter types. The false
			// argument marks the method as non-generic. RenderTypeName<string>(false) supplies the
			// return type name, and the one-element array lists a single int parameter. Only a
			// GetInitPlayerProp that takes exactly one int and returns a string matches, so an
			// overload with other parameters would not be selected.
			EvenType.NativeMethodInfoPtr_GetInitPlayerProp_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, "GetInitPlayerProp", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// This has the same signature as the lookup above, one int in and a string out, so the
			// method name is the only thing that tells the two apart. A different spelling of
			// GetItemET would not land on the other method.
			EvenType.NativeMethodInfoPtr_GetItemET_Public_Static_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, "GetItemET", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The false passed to RenderTypeName asks for the plain type name. Here the int
			// parameter is passed by value, not by reference, and the rendered names must agree
			// with that for the match to succeed.
			EvenType.NativeMethodInfoPtr_GetPlayerET_Public_Static_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, "GetPlayerET", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// GetGameET and the next lookup complete a set of five methods with the same
			// string-from-int shape. Each is stored in its own static member, and the member names
			// end in the numbers 0 to 4.
			EvenType.NativeMethodInfoPtr_GetGameET_Public_Static_String_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, "GetGameET", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The result goes into a static member like the field pointers, so the GetStateET
			// pointer is shared by all code in the process that goes through EvenType.
			EvenType.NativeMethodInfoPtr_GetStateET_Public_Static_String_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, "GetStateET", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Resolves the parameterless instance constructor, since .ctor is the metadata name
			// for instance constructors. The return type is given directly as the string
			// System.Void rather than through RenderTypeName, and the empty array means zero
			// parameters, so a constructor that takes arguments would not match. This is the final
			// step; when it returns, EvenType's static state is complete.
			EvenType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvenType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
