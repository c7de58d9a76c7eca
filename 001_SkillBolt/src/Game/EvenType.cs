/*
 * Wraps a native IL2CPP object of the class EvenType in a managed proxy and keeps static handles
 * to that class's native fields and methods. Constructing an instance first allocates the native
 * object from the class pointer held in Il2CppClassPointerStore<EvenType>. It then hands that
 * pointer to the constructor overload taking it, and runs the native parameterless method through
 * il2cpp_runtime_invoke. Any exception raised on the native side is rethrown in managed code. The
 * static IntPtr fields are opaque handles fixed at type initialization and shared by every
 * instance; of them, the constructor reads only NativeMethodInfoPtr_Method_Public_Void_0.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Game
{
    public partial class EvenType : Il2CppSystem.Object
    {
        public unsafe EvenType() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EvenType>.NativeClassPtr))
        {
            // Receives the native exception pointer written by il2cpp_runtime_invoke. It starts as
            // default(IntPtr) so that a call which raises nothing leaves a value
            // RaiseExceptionIfNecessary treats as no exception.
            IntPtr ptr = default(IntPtr);
            // Runs only after the chained this(...) constructor has bound the freshly allocated
            // native object to this proxy, which is why Il2CppObjectBaseToPtrNotNull can return
            // its pointer here. The method handle comes from
            // NativeMethodInfoPtr_Method_Public_Void_0, and the argument array is null because
            // that method takes no parameters. Native failures do not throw at this point; they
            // are only reported through ptr.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EvenType.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // check, a failing native initializer would go unnoticed and the caller would get a
            // proxy over a partly initialized object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		/// <summary>
		/// Each NativeFieldInfoPtr_ field here is an opaque handle to one field's metadata on the
		/// native class, named after that field as it stands. They are static readonly, so they can
		/// only be assigned during type initialization and cannot be changed afterwards. An
		/// instance carries none of them; they cost one pointer-sized slot of static storage each.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Temp_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GMTEST;

		private static readonly IntPtr NativeFieldInfoPtr_Event_Fire;

		private static readonly IntPtr NativeFieldInfoPtr_Event_ReloadBullet;

		private static readonly IntPtr NativeFieldInfoPtr_Event_Ammo;

		private static readonly IntPtr NativeFieldInfoPtr_ReloadTips_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Break_Skill;

		private static readonly IntPtr NativeFieldInfoPtr_Event_Injured;

		private static readonly IntPtr NativeFieldInfoPtr_sGameCourse;

		private static readonly IntPtr NativeFieldInfoPtr_Hero_Enter_Event;

		private static readonly IntPtr NativeFieldInfoPtr_MapSceneEnter_Event;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLanguage_Event;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateMoveData_Event;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateBlood_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CloseMarkSignalPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_MarkWheelGetValue_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CodeShield_Event;

		private static readonly IntPtr NativeFieldInfoPtr_OutOnePass_Event;

		private static readonly IntPtr NativeFieldInfoPtr_LevelNodeLoadOk_Event;

		private static readonly IntPtr NativeFieldInfoPtr_OutWar_Event;

		private static readonly IntPtr NativeFieldInfoPtr_EnterWar_Event;

		private static readonly IntPtr NativeFieldInfoPtr_SwitchScene_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Ping_Event;

		private static readonly IntPtr NativeFieldInfoPtr_LoadingCGEnd_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WarSaved_Event;

		private static readonly IntPtr NativeFieldInfoPtr_SelectArchiveRes;

		private static readonly IntPtr NativeFieldInfoPtr_ArchiveDesc;

		private static readonly IntPtr NativeFieldInfoPtr_RefreshArchiveLoopScroll;

		private static readonly IntPtr NativeFieldInfoPtr_ArchiveFailTips;

		private static readonly IntPtr NativeFieldInfoPtr_ShowAchiveTips;

		private static readonly IntPtr NativeFieldInfoPtr_DeleteAchive;

		private static readonly IntPtr NativeFieldInfoPtr_Wheel;

		private static readonly IntPtr NativeFieldInfoPtr_PassLevel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_MsgPanel_FloatMiddleTop_Event;

		private static readonly IntPtr NativeFieldInfoPtr_MessageBox_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCConfirm_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CommonNotify_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GMPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GMBtn_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GMEffectBtn_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GMLimit_Event;

		/// <summary>
		/// Like its neighbours, this handle carries no value or state of the native field itself,
		/// only the means to locate it. Reading or writing the field's contents happens on the
		/// native object and is not cached in the proxy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SliderSwitch_ETC;

		private static readonly IntPtr NativeFieldInfoPtr_HpInfoPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WarPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponShowInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponShowModelInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PackageWeaponInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_EffectPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_UIPanelClick_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Common_Clicking_Info;

		private static readonly IntPtr NativeFieldInfoPtr_BossHandPanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Player_Info_Item_Tips;

		private static readonly IntPtr NativeFieldInfoPtr_TargerPoint_Tips;

		private static readonly IntPtr NativeFieldInfoPtr_WarShopSetPropActive;

		private static readonly IntPtr NativeFieldInfoPtr_WarShopSetItemActive;

		private static readonly IntPtr NativeFieldInfoPtr_Camera_ETC;

		private static readonly IntPtr NativeFieldInfoPtr_CGExit_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CameraChanged_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ItemEvent;

		private static readonly IntPtr NativeFieldInfoPtr_Check_OP_Drop_Item;

		private static readonly IntPtr NativeFieldInfoPtr_AddWeapon_Event;

		private static readonly IntPtr NativeFieldInfoPtr_TestLogin;

		private static readonly IntPtr NativeFieldInfoPtr_ServerCloseMsg;

		private static readonly IntPtr NativeFieldInfoPtr_GraphEvent;

		private static readonly IntPtr NativeFieldInfoPtr_OPGraphEvent;

		private static readonly IntPtr NativeFieldInfoPtr_OPGraphItemEvent;

		private static readonly IntPtr NativeFieldInfoPtr_TalentEvent;

		private static readonly IntPtr NativeFieldInfoPtr_HomeTalent_Event;

		private static readonly IntPtr NativeFieldInfoPtr_HomeTalent_Event_UpResult;

		private static readonly IntPtr NativeFieldInfoPtr_Charater_SelectTalent_DownEvent;

		private static readonly IntPtr NativeFieldInfoPtr_Charater_SelectTalent_UpEvent;

		private static readonly IntPtr NativeFieldInfoPtr_Charater_SelectTalent;

		private static readonly IntPtr NativeFieldInfoPtr_RelicEvent;

		private static readonly IntPtr NativeFieldInfoPtr_PanelToUnit;

		private static readonly IntPtr NativeFieldInfoPtr_Hero_Change;

		private static readonly IntPtr NativeFieldInfoPtr_Player_Change;

		private static readonly IntPtr NativeFieldInfoPtr_Item_Prop_Change_Base;

		private static readonly IntPtr NativeFieldInfoPtr_New_Player_Prop_Change_Base;

		private static readonly IntPtr NativeFieldInfoPtr_Game_Event_Base;

		private static readonly IntPtr NativeFieldInfoPtr_All_Player_Create_Event;

		private static readonly IntPtr NativeFieldInfoPtr_All_Player_Del_Event;

		private static readonly IntPtr NativeFieldInfoPtr_All_Player_Dead_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionRelic;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionMonster;

		private static readonly IntPtr NativeFieldInfoPtr_Setting_Change_Base;

		private static readonly IntPtr NativeFieldInfoPtr_Setting_Modify_UI;

		private static readonly IntPtr NativeFieldInfoPtr_Setting_Panel;

		private static readonly IntPtr NativeFieldInfoPtr_Game_Continue;

		private static readonly IntPtr NativeFieldInfoPtr_Setting_Toggle_Group;

		private static readonly IntPtr NativeFieldInfoPtr_Setting_Special;

		/// <summary>
		/// No code here looks the handles up by position. Reordering or inserting declarations
		/// therefore shifts no lookup, as long as each handle keeps the name its consumers refer
		/// to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State_Event;

		private static readonly IntPtr NativeFieldInfoPtr_State_DoubleCatch;

		private static readonly IntPtr NativeFieldInfoPtr_Charater_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CharaterPanel_SelectHero_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CharaterClosePanel_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Open_Windows_Charnnel;

		private static readonly IntPtr NativeFieldInfoPtr_Open_Windows_Buy;

		private static readonly IntPtr NativeFieldInfoPtr_Res_Hero_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Player_Achievement_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Player_RecordInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Record_Button_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponDescEvent;

		private static readonly IntPtr NativeFieldInfoPtr_HeroIcon_Mouse;

		private static readonly IntPtr NativeFieldInfoPtr_CheckHeroInfo;

		private static readonly IntPtr NativeFieldInfoPtr_ShowSkillInfo;

		private static readonly IntPtr NativeFieldInfoPtr_ShowLevelLockTips;

		private static readonly IntPtr NativeFieldInfoPtr_ShowWeaponInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Open_Windows_Reward;

		private static readonly IntPtr NativeFieldInfoPtr_Open_Windows_Nottifiy;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Button_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Steam_Team_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Steam_Notify_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ZM_Team_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ZM_Notify_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Pattern_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Pattern_Event_PatternID;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Model_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Salva_Team_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Faker_Dead_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ChoseTeamerModel;

		private static readonly IntPtr NativeFieldInfoPtr_ShowCanNotStartInfo;

		private static readonly IntPtr NativeFieldInfoPtr_ShowTeamMate;

		private static readonly IntPtr NativeFieldInfoPtr_ArchiveState_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Start_War_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Voice_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Chat_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Task_Event;

		private static readonly IntPtr NativeFieldInfoPtr_RewardInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Engine_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Friend_Event;

		private static readonly IntPtr NativeFieldInfoPtr_OPFriend_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ZMFriend_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Invite_Event;

		private static readonly IntPtr NativeFieldInfoPtr_ZM_Invite_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Common_Event;

		private static readonly IntPtr NativeFieldInfoPtr_SHOWDETAILINFO_Event;

		private static readonly IntPtr NativeFieldInfoPtr_War_Shop_Event;

		private static readonly IntPtr NativeFieldInfoPtr_War_Shop_Refreash_Event;

		private static readonly IntPtr NativeFieldInfoPtr_HomeUI_Shop_Event;

		/// <summary>
		/// These handles describe the class as a whole rather than one object. Two EvenType
		/// instances share the same handle values, and only the native object pointer bound in the
		/// constructor tells them apart.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HomeUI_Shop_WeaponCase;

		private static readonly IntPtr NativeFieldInfoPtr_Show_Goods;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponCameraData;

		private static readonly IntPtr NativeFieldInfoPtr_OpenSight;

		private static readonly IntPtr NativeFieldInfoPtr_AxisByOpenSight;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeAxis;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Protal;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_LEVEL_INFO;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_EVENT;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_EVENT_PASUE;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_CHOOSE_EVENT;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_CHOOSECALLBACK_EVENT;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_CANCELCHOOSE_EVENT;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_TRANSFER_READY;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Car_Refresh;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Car_Phase;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Defend_MonsterBorn;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Defend_TimeTask;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_Defend_CountTask;

		private static readonly IntPtr NativeFieldInfoPtr_Monster_Level3MainBossCreated;

		private static readonly IntPtr NativeFieldInfoPtr_SwitchWeapon_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Forbid_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Del_Forbid_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Cool_Down_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Use_Interval_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Right_Press_Event;

		private static readonly IntPtr NativeFieldInfoPtr_AutoAimat_Event;

		private static readonly IntPtr NativeFieldInfoPtr_HasTarget_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Hit_Event;

		private static readonly IntPtr NativeFieldInfoPtr_CalBeacon_Event;

		private static readonly IntPtr NativeFieldInfoPtr_WarLevelInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_GoldRelifeAsk_Event;

		private static readonly IntPtr NativeFieldInfoPtr_RelicRelifeInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Hero_Action_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Guide_War_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Guide_Home_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Guide_HomeStateChange_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Push_Guide_UI_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Common_Guide_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Behav_OP_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Key_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Inscription_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PlayWayState_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCPackageInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCCompareWeaponHotKey_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCWarShopWeaponInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCWarCompareWeaponInfo_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PCPackageCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_PCPackageRelic;

		private static readonly IntPtr NativeFieldInfoPtr_PCWarShopCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_PCDROPTHINGS;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionPanel;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionModelPanel;

		private static readonly IntPtr NativeFieldInfoPtr_PCInscriptionUnit;

		private static readonly IntPtr NativeFieldInfoPtr_PCInscription;

		private static readonly IntPtr NativeFieldInfoPtr_PCTeamSalvation;

		private static readonly IntPtr NativeFieldInfoPtr_PCDescItemEvent;

		private static readonly IntPtr NativeFieldInfoPtr_PCUITransform;

		private static readonly IntPtr NativeFieldInfoPtr_PCUIHotKey;

		private static readonly IntPtr NativeFieldInfoPtr_PCEVENTNPC;

		private static readonly IntPtr NativeFieldInfoPtr_PCSpectatorPanel;

		private static readonly IntPtr NativeFieldInfoPtr_PCMovement;

		private static readonly IntPtr NativeFieldInfoPtr_StepSound_Event;

		private static readonly IntPtr NativeFieldInfoPtr_NowInfoBack;

		private static readonly IntPtr NativeFieldInfoPtr_SublimeInfo;

		private static readonly IntPtr NativeFieldInfoPtr_RefreshNetLimit;

		private static readonly IntPtr NativeFieldInfoPtr_RefreshLogInfo;

		private static readonly IntPtr NativeFieldInfoPtr_CalOpenTest;

		private static readonly IntPtr NativeFieldInfoPtr_RelifeChange;

		private static readonly IntPtr NativeFieldInfoPtr_CtrlEvent;

		private static readonly IntPtr NativeFieldInfoPtr_MarqueeEvent;

		private static readonly IntPtr NativeFieldInfoPtr_WarTeamerInfo;

		/// <summary>
		/// Last of the field handles; the declarations that follow hold method handles instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_On_Init_Player_Prop_Base;

		/// <summary>
		/// The NativeMethodInfoPtr_ fields are method handles of the kind il2cpp_runtime_invoke
		/// takes as its first argument, as the constructor does with
		/// NativeMethodInfoPtr_Method_Public_Void_0. Calling a static native method through one
		/// would pass a null instance pointer in place of the object pointer the constructor
		/// passes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInitPlayerProp_Public_Static_String_Int32_0;

		/// <summary>
		/// Keeps its numeric suffix as it stands; the suffixes make otherwise similar handle names
		/// unique and are not used in any arithmetic or indexing here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetItemET_Public_Static_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerET_Public_Static_String_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameET_Public_Static_String_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateET_Public_Static_String_Int32_4;

		/// <summary>
		/// The handle the constructor invokes. Because it is a static field, the language
		/// guarantees type initialization has run before the first instance constructor starts, so
		/// the constructor never reaches this handle before the class has initialized it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
