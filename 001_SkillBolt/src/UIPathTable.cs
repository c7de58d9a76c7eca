/*
 * Holds UI location strings as public static fields of one sealed class that has no methods. Each
 * value is a slash-separated chain of object names. Some are full paths from a root such as
 * UICanvas, some start or end with a slash so they can be joined to another path, and some contain
 * composite-format placeholders like {0} that a caller fills in. The fields are static and not
 * readonly, so the whole process shares one value per field, and an assignment anywhere changes it
 * for every later reader. Fields declared without an initializer hold null until some code assigns
 * them.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Every member is static, so an instance of the class gives access to nothing that the type name
/// alone does not.
/// </summary>
public sealed class UIPathTable
{
	/// <summary>
	/// This is a full path from the UICanvas root. ESC_windows and PC_commonwindows_escgame further
	/// down are fragments that start with a slash and must be joined to a parent path.
	/// </summary>
	[NonSerialized]
	public static string ESC_windows_escgame = "UICanvas/ESC_windows/EscGameButton";

	[NonSerialized]
	public static string commonnotice_reward_PCunit = "";

	/// <summary>
	/// The four desc_*_show paths share everything up to Lay_left and end with a slash. A child
	/// name can be appended directly: desc_weapon_show + "Slot" yields ".../Viewport/Content/Slot"
	/// with a single separator.
	/// </summary>
	[NonSerialized]
	public static string desc_weapon_show = "UICanvas/Panel_MouseExplain/PackageBg/Lay_left/Scroll View_PackageWeapon/Viewport/Content/";

	[NonSerialized]
	public static string desc_relic_show = "UICanvas/Panel_MouseExplain/PackageBg/Lay_left/Scroll View_Relic/Viewport/Content/";

	[NonSerialized]
	public static string desc_talent_show = "UICanvas/Panel_MouseExplain/PackageBg/Lay_left/Scroll View_EquipTalent/Viewport/Content/";

	[NonSerialized]
	public static string desc_attribute_show = "UICanvas/Panel_MouseExplain/PackageBg/Lay_left/Scroll View_Attribute/Viewport/Content/";

	[NonSerialized]
	public static string desc_weapon_record = "UICanvas/Panel_MouseExplain/Panel_weaponcontrast";

	/// <summary>
	/// There is no initializer, so the field reads as null. C# string concatenation treats null as
	/// empty, but calling a method on the field throws NullReferenceException.
	/// </summary>
	[NonSerialized]
	public static string teamwindows;

	[NonSerialized]
	public static string WP_Salva_Panel;

	[NonSerialized]
	public static string Player_info = "Image_icon/Player_info";

	[NonSerialized]
	public static string minimap;

	[NonSerialized]
	public static string Panel_Exec = "PC_CommonWindows/Panel";

	[NonSerialized]
	public static string LogItem;

	/// <summary>
	/// One placeholder: string.Format(PCunit_Item, 7) gives
	/// "/Background/.../Content/Item_7(Clone)". The value starts with a slash, so a parent path
	/// joined in front must not end with one, or the result will contain "//".
	/// </summary>
	[NonSerialized]
	public static string PCunit_Item = "/Background/Lay_LeftCenter/Scroll View/Viewport/Content/Item_{0}(Clone)";

	[NonSerialized]
	public static string PCunit_Relic = "/Background/Lay_LeftCenter/Scroll View/Viewport/Content/Item_Find_Relic_{0}(Clone)";

	[NonSerialized]
	public static string desc_2_tag = "Background/Panel/HeroSkill_Effect";

	[NonSerialized]
	public static string PC_Panel_Event_choosewindows = "/Background/Lay_Top/Panel_attributeChoose";

	[NonSerialized]
	public static string PC_Panel_PlayInfo = "/Background/Panel_left";

	/// <summary>
	/// Item_GM_Last and Item_GM differ only in the last name. Parentheses are literal characters
	/// for string.Format; only braces are format syntax.
	/// </summary>
	[NonSerialized]
	public static string Item_GM_Last = "/Background/Lay_Left/Scroll View/Viewport/Content/Item(New Last Version)(Clone)";

	[NonSerialized]
	public static string Item_GM = "/Background/Lay_Left/Scroll View/Viewport/Content/Item(Clone)";

	[NonSerialized]
	public static string PC_panel_dorpweaponcontrast = "PC_Panel_attribute/PC_panel_dorpweaponcontrast";

	[NonSerialized]
	public static string desc_2_panelrelic;

	[NonSerialized]
	public static string PC_Panel_escortbattle;

	[NonSerialized]
	public static string PC_Panel_defensivebattle;

	/// <summary>
	/// The two growthtree fragments share their prefix and differ only in the final segment,
	/// HeroTalent versus WarTalent.
	/// </summary>
	[NonSerialized]
	public static string PC_Panel_growthtree = "/growthtree/Scroll View/Viewport/HeroTalent";

	[NonSerialized]
	public static string PC_Panel_WarGrowthtree = "/growthtree/Scroll View/Viewport/WarTalent";

	[NonSerialized]
	public static string PC_Panel_reward = "/reward/Background/Button_gift";

	[NonSerialized]
	public static string PC_Panel_savetips = "/savetips";

	[NonSerialized]
	public static string panel_reconnecting = "ImageEffect/Panel_reconnecting";

	[NonSerialized]
	public static string Panel_JoyStick = "UICanvas/Panel_JoyStick";

	/// <summary>
	/// This value begins at Viewport rather than at a panel root. pattern_PCunit and
	/// pattern_Steamunit below hold longer paths to sibling-named entries.
	/// </summary>
	[NonSerialized]
	public static string pattern_ZMunit = "Viewport/Content/pattern_ZMunit";

	[NonSerialized]
	public static string PC_panel_weaponcontrast = "/PC_panel_weaponcontrast";

	[NonSerialized]
	public static string Panel_warrelicresurgence = "/PC_Panel_warend/frame_main/ExplainPanel";

	[NonSerialized]
	public static string panel_GM = "/PC_CommandWindows/Background/TopLeft/Scroll View_GM/Viewport/Content/Panel_GM";

	/// <summary>
	/// The stored path repeats the same pair of segments twice in a row, and that repetition is
	/// part of the value.
	/// </summary>
	[NonSerialized]
	public static string btn_GM = "GM命令/GM_Panel/GM命令/GM_Panel/Content/Button_GM";

	[NonSerialized]
	public static string FPS_Ping = "PC_BaseInfo/Text_FPSPing";

	/// <summary>
	/// Panel_bosshp and Panel_bosshandhp are full paths. The similarly named PC_Panel_bosshp and
	/// PC_Panel_bosshandhp further down are separate fields with no initializer.
	/// </summary>
	[NonSerialized]
	public static string Panel_bosshp = "UICanvas/Panel_bosshp";

	[NonSerialized]
	public static string Panel_bosshandhp = "UICanvas/Panel_bosshandhp";

	[NonSerialized]
	public static string PC_Panel_teaminfo = "/PC_Panel_teaminfo/leftdown/ScrollView/Viewport/teaminfo_roleunit";

	[NonSerialized]
	public static string teaminfo_relic_PCunit;

	[NonSerialized]
	public static string PC_commonwindows_escgame = "/PC_commonwindows_escgame";

	[NonSerialized]
	public static string panel_floatmsg_middle_top = "UICanvas/Panel_floatmsg_middle_top";

	[NonSerialized]
	public static string panel_MsgBox = "UICanvas/Panel_MsgBox";

	/// <summary>
	/// Neither quickgm nor quick_effectsGM contains a slash, so each names a single object rather
	/// than a path.
	/// </summary>
	[NonSerialized]
	public static string quickgm = "GM";

	[NonSerialized]
	public static string quick_effectsGM = "GM1";

	/// <summary>
	/// The debug tool paths share the prefix up to Preparation_TabPanel. weapontool and relictool
	/// continue under Tab_One; monstertool, leveltool and hideleveltool continue under Tab_Two.
	/// </summary>
	[NonSerialized]
	public static string weapontool = "UICanvas/Panel_UIhub/Control/PC_Debug_Panel/Debug_Panel/Preparation_DebugPanel/Preparation_TabPanel/Tab_One/flagDEBUG_WEAPONScroll View";

	[NonSerialized]
	public static string monstertool = "UICanvas/Panel_UIhub/Control/PC_Debug_Panel/Debug_Panel/Preparation_DebugPanel/Preparation_TabPanel/Tab_Two/flagDEBUG_MONSTERScroll View";

	[NonSerialized]
	public static string leveltool = "UICanvas/Panel_UIhub/Control/PC_Debug_Panel/Debug_Panel/Preparation_DebugPanel/Preparation_TabPanel/Tab_Two/flagDEBUG_LEVELScroll View";

	/// <summary>
	/// The *_unit fragments are relative and begin at Tab_One. They write ScrollView without a
	/// space, while the tool paths above use "Scroll View", so the two are different strings.
	/// </summary>
	[NonSerialized]
	public static string quick_unit = "Tab_One/ScrollView/Viewport/Content/flagDEBUG_WEAPON_content";

	[NonSerialized]
	public static string weapon_unit = "Tab_One/ScrollView/Viewport/Content/DEBUG_WEAPON_content_unit";

	[NonSerialized]
	public static string monster_unit = "Tab_One/ScrollView/Viewport/Content/DEBUG_MONSTER_content_unit";

	[NonSerialized]
	public static string level_unit = "Tab_One/ScrollView/Viewport/Content/DEBUG_LEVEL_content_unit";

	[NonSerialized]
	public static string quick_effect_unit = "Tab_One/ScrollView/Viewport/Content/flagDEBUG_EFFECT_content";

	[NonSerialized]
	public static string desc_skill = "UICanvas/Panel_MouseExplain/Panel_skill/SkillName";

	[NonSerialized]
	public static string PC_Panel_weaponcollection;

	[NonSerialized]
	public static string Desc_prototype_Item;

	[NonSerialized]
	public static string Desc_Hero_Item;

	[NonSerialized]
	public static string PC_Panel_character = "/PC_Panel_character";

	/// <summary>
	/// The three Preparation names, with PC, Steam and ZM prefixes, are bare names with no slash
	/// and no placeholder.
	/// </summary>
	[NonSerialized]
	public static string PC_Panel_Preparation = "PC_Panel_Preparation";

	[NonSerialized]
	public static string Steam_Panel_Preparation = "Steam_Panel_Preparation";

	[NonSerialized]
	public static string ZM_Panel_Preparation = "ZM_Panel_Preparation";

	[NonSerialized]
	public static string lay_preparationmask = "UICanvas/PreparationMask";

	/// <summary>
	/// One placeholder: string.Format(Graph_PCunit, 4) yields
	/// "/PC_Panel_Event/.../Map_PCunit_4(Clone)".
	/// </summary>
	[NonSerialized]
	public static string Graph_PCunit = "/PC_Panel_Event/Background/Lay_Left/Scroll View_left/Viewport/Map_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string item_PCunitGraph = "Background/Lay_Left/Scroll View_unlock/Viewport/Content/item_Other";

	/// <summary>
	/// Only index {1} appears, so string.Format needs at least two arguments and ignores the first.
	/// ("a", "b") gives "Item_Reset(Clone)b", and a single argument throws FormatException.
	/// </summary>
	[NonSerialized]
	public static string Inscription_PCunit = "Item_Reset(Clone){1}";

	/// <summary>
	/// Two placeholders, one on each side of "(Clone)": ("3", "x") gives "Item_talent_3(Clone)x".
	/// warshop_PCunit below follows the same two-argument shape.
	/// </summary>
	[NonSerialized]
	public static string PCunit_talent = "Item_talent_{0}(Clone){1}";

	[NonSerialized]
	public static string item_PCunitRelic = "Background/Lay_Left/Scroll View_unlock/Viewport/Content/item_Relic";

	[NonSerialized]
	public static string warshop_PCunit = "Item_warshop_{0}(Clone){1}";

	[NonSerialized]
	public static string Graph_PCunit_warend = "/PC_Panel_warend/Background/Lay_Left/Scroll View_unlock/Viewport/Content/item_Map";

	/// <summary>
	/// Indexes {3} and {0} appear while {1} and {2} do not, so at least four arguments are
	/// required. For example, (5, "a", "b", 2) yields ".../Map_PCunit_Hero2_5(Clone)".
	/// </summary>
	[NonSerialized]
	public static string Hero_PCunit = "/PC_Panel_warend/Background/Lay_Left/Scroll View_left/Viewport/Content/Map_PCunit_Hero{3}_{0}(Clone)";

	/// <summary>
	/// The collection paths start without a slash at PC_Panel_weaponcollection, unlike the
	/// slash-led fragments such as Graph_PCunit.
	/// </summary>
	[NonSerialized]
	public static string weaponcollection_PCunit = "PC_Panel_weaponcollection/PC_weaponcollection/PCvertical_Scroll View/Viewport/Content/weaponcollection_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string MonsterCollection_PCunit2 = "PC_Panel_weaponcollection/Panel_bestiary/PCvertical_Scroll View/Viewport/Content/MonsterCollection_PCunit2_{0}(Clone)";

	[NonSerialized]
	public static string MonsterCollection_PCunit = "PC_Panel_weaponcollection/Panel_bestiary/PCvertical_Scroll View/Viewport/Content/MonsterCollection_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string RelicCollection_PCunit = "PC_Panel_weaponcollection/PC_RelicCollectio/Scroll View/Viewport/Content/RelicCollection_PCunit_{0}(Clone)";

	/// <summary>
	/// pattern_PCunit starts with a slash while pattern_Steamunit starts directly at
	/// PC_CommonWindows. Apart from that and the final name, the two paths are identical.
	/// </summary>
	[NonSerialized]
	public static string pattern_PCunit = "/PC_CommonWindows/Background/Lay_Right/PCvertical_Scroll View/Viewport/Content/pattern_PCunit";

	[NonSerialized]
	public static string item_server = "UICanvas/Panel_UIhub/art_UI_hub_mian_process_wait_new_line/Text";

	[NonSerialized]
	public static string PC_panel_Friend = "/PC_panel_Friend";

	[NonSerialized]
	public static string PC_Invited_Box = "/PC_Invited_Box";

	[NonSerialized]
	public static string Friend_PCunit = "PC_Panel_roominfor/Panel_Friendsnames/Panel_menu/Scroll View_Friends/Viewport/Content/FriendsName_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string Friendseach_PCunit = "PC_panel_Friend/PC_panel_Search_Friend/Scroll View_Search/Viewport/Components/Content/FriendSearch_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string PC_panel_rescueN = "/PC_panel_rescueN";

	[NonSerialized]
	public static string PC_panel_Watchwar;

	[NonSerialized]
	public static string PC_Panel_bosshp;

	[NonSerialized]
	public static string PC_Panel_bosshandhp;

	/// <summary>
	/// The placeholder ends this name, and unlike most *_PCunit values there is no "(Clone)"
	/// suffix: string.Format(btn_options_PCunit, 2) ends in "btn_options_2".
	/// </summary>
	[NonSerialized]
	public static string btn_options_PCunit = "PC_CommonWindows/Background/Lay_Left/Image_Options/btn_options_{0}";

	/// <summary>
	/// There is no placeholder here, so the path names one fixed entry. ViewPort is capitalised
	/// differently from the Viewport used in most other fields.
	/// </summary>
	[NonSerialized]
	public static string ChatItem = "PC_panel_Text/mask/Scroll View_Text/ViewPort/Content/ChatItem(Clone)";

	[NonSerialized]
	public static string matchrecord_PCunit = "PC_panel_Text/PC_matchrecord/Scroll View_record/ViewPort/Content/matchrecord_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string Panel_login = "UICanvas/Panel_login";

	[NonSerialized]
	public static string PC_Panel_LogicWar_Test;

	[NonSerialized]
	public static string PC_commonwindows_changename;

	[NonSerialized]
	public static string PC_ReplacePlayer_Panel;

	[NonSerialized]
	public static string NetWorkLimitItem = "AntiAddictionCanvas/IllegalLogin/Content/NetWorkLimitItem";

	[NonSerialized]
	public static string reserve_pcunit = "PC_panel_reserve/symbol/Scroll View_record/ViewPort/Content/reserve_pcunit_{0}(Clone)";

	[NonSerialized]
	public static string pattern_Steamunit = "PC_CommonWindows/Background/Lay_Right/PCvertical_Scroll View/Viewport/Content/pattern_Steamunit";

	[NonSerialized]
	public static string Target_tips = "UICanvas/Target_tips";

	[NonSerialized]
	public static string DebugConsole = "UICanvas/DebugConsole";

	[NonSerialized]
	public static string PC_commonwindows_single = "/PC_commonwindows_single";

	[NonSerialized]
	public static string desc_item_dropCommon = "/PC_Panel_Event/Background/Lay_weaponandtalent/Translate/WeaponTalentList/Attribute/Attribute_content/Item/Name&Icon/Name&Icon(Clone)";

	/// <summary>
	/// The value is identical to desc_2_tag, but the two are separate fields, so reassigning one
	/// leaves the other unchanged.
	/// </summary>
	[NonSerialized]
	public static string desc_item_dropKey = "Background/Panel/HeroSkill_Effect";

	[NonSerialized]
	public static string desc_item_dropAttr = "/PC_Panel_Event/Background/Lay_weaponandtalent/Translate/WeaponTalentList/Attribute/Attribute_content/Item/Attribute";

	[NonSerialized]
	public static string desc_item_dropN = "UICanvas/Panel_MouseExplain/Gather";

	[NonSerialized]
	public static string PC_Panel_collection;

	[NonSerialized]
	public static string invited_box;

	[NonSerialized]
	public static string PC_Panel_talentchoose_CJ;

	[NonSerialized]
	public static string PC_Panel_Loading;

	[NonSerialized]
	public static string PC_Panel_war;

	[NonSerialized]
	public static string PC_Panel_package;

	[NonSerialized]
	public static string PC_Panel_talentchoose;

	[NonSerialized]
	public static string PC_Panel_Warshop;

	[NonSerialized]
	public static string PC_Panel_setting;

	[NonSerialized]
	public static string PC_Panel_Inscriptionshop;

	[NonSerialized]
	public static string desc_property_panel;

	[NonSerialized]
	public static string PC_Panel_warend;

	/// <summary>
	/// The value is the same text as desc_item_dropN. Changing one field does not update the other.
	/// </summary>
	[NonSerialized]
	public static string desc_item_Common = "UICanvas/Panel_MouseExplain/Gather";

	[NonSerialized]
	public static string Panel_talentchoose;

	[NonSerialized]
	public static string desc_weapon_PackageWeapon = "/PC_Panel_package/PC/Lay_Right/weaponandtalentbox/WeaponList/Scroll View_Weapon/Viewport/Content/";

	[NonSerialized]
	public static string desc_Graph = "UICanvas/Panel_MouseExplain/map/MapName";

	[NonSerialized]
	public static string desc_weapon_WarShopWeapon = "/PC_Panel_Warshop/Background/Lay_Right/WeaponList/Scroll View_Weapon/Viewport/Content/";

	[NonSerialized]
	public static string desc_weapon_DropWeapon = "/PC_Panel_Event/Background/Lay_weaponandtalent/Translate/WeaponTalentList/Content_weapon/";

	/// <summary>
	/// The value equals desc_talent_show character for character, including the trailing slash.
	/// </summary>
	[NonSerialized]
	public static string desc_talent = "UICanvas/Panel_MouseExplain/PackageBg/Lay_left/Scroll View_EquipTalent/Viewport/Content/";

	/// <summary>
	/// The value stops at PackageBg with no trailing slash, so it is a prefix of desc_relic_show
	/// and the other desc_*_show paths.
	/// </summary>
	[NonSerialized]
	public static string desc_relic = "UICanvas/Panel_MouseExplain/PackageBg";

	[NonSerialized]
	public static string PC_commonwindows = "/PC_commonwindows";

	[NonSerialized]
	public static string PC_Panel_Event = "/PC_Panel_Event";

	[NonSerialized]
	public static string PC_Panel_CarNPC = "/PC_Panel_CarNPC";

	[NonSerialized]
	public static string PC_Panel_CarNPCFail = "/PC_Panel_CarNPCFail";

	[NonSerialized]
	public static string PC_Panel_Dialog_Home = "/PC_Panel_Dialog_Home";

	[NonSerialized]
	public static string PC_Panel_UIcourse = "/PC_Panel_UIcourse";

	[NonSerialized]
	public static string PC_panel_reserve = "/PC_panel_reserve";

	[NonSerialized]
	public static string Steam_matchingtips = "Steam_matchingtips";

	[NonSerialized]
	public static string PC_Panel_HeroState = "/PC_Panel_HeroState";

	[NonSerialized]
	public static string ESC_windows = "/PC_ESC/ESC_windows";

	[NonSerialized]
	public static string PC_Panel_feedback = "/PC_Panel_feedback";

	/// <summary>
	/// One placeholder inside a slash-led fragment: string.Format(emoji_pcunit, 1) ends in
	/// "emoji/pattern_emoji_1(Clone)".
	/// </summary>
	[NonSerialized]
	public static string emoji_pcunit = "/PC_panel_Text/PC_matchrecord/Scroll View_record/ViewPort/Content/emoji/pattern_emoji_{0}(Clone)";

	/// <summary>
	/// This is the only *_unit fragment that begins at Tab_Two. It matches hideleveltool, which
	/// also sits under Tab_Two.
	/// </summary>
	[NonSerialized]
	public static string hidelevel_unit = "Tab_Two/flagDEBUG_LEVEL_Farm_Scroll View/Viewport/Content/DEBUG_FARM_LEVEL_content_unit";

	[NonSerialized]
	public static string hideleveltool = "UICanvas/Panel_UIhub/Control/PC_Debug_Panel/Debug_Panel/Preparation_DebugPanel/Preparation_TabPanel/Tab_Two/flagDEBUG_LEVEL_FarmScroll View";

	/// <summary>
	/// One placeholder: string.Format(playervoice_pcunit, 0) gives
	/// "PC_UI/ESC/playervoice_PCunit_0(Clone)".
	/// </summary>
	[NonSerialized]
	public static string playervoice_pcunit = "PC_UI/ESC/playervoice_PCunit_{0}(Clone)";

	[NonSerialized]
	public static string panel_CommonNotify = "UICanvas/Panel_CommonNotify";

	[NonSerialized]
	public static string Panel_Effect = "UICanvas/Panel_Effect";

	[NonSerialized]
	public static string PC_Panel_guidetips;

	[NonSerialized]
	public static string PC_panel_LoadingCG = "/PC_panel_LoadingCG";

	[NonSerialized]
	public static string relictool = "UICanvas/Panel_UIhub/Control/PC_Debug_Panel/Debug_Panel/Preparation_DebugPanel/Preparation_TabPanel/Tab_One/flagDEBUG_RELICScroll View";

	[NonSerialized]
	public static string relic_unit = "Tab_One/ScrollView/Viewport/Content/DEBUG_RELIC_content_unit";

	[NonSerialized]
	public static string PC_panel_outwarunlock = "/PC_panel_outwarunlock";

	/// <summary>
	/// This relative path starts at Background and has no placeholder. lay_mark below is a shorter
	/// fragment from the same Background root.
	/// </summary>
	[NonSerialized]
	public static string PanelMessage = "Background/Lay_left/Scroll View_Top/Viewport/Lay_Center/Text_Message";

	/// <summary>
	/// CodeShieldItem through MaskMessage are declared with no initializer and so read as null
	/// until assigned.
	/// </summary>
	[NonSerialized]
	public static string CodeShieldItem;

	[NonSerialized]
	public static string CodeShieldConsole;

	[NonSerialized]
	public static string lay_controllerkey_setting;

	[NonSerialized]
	public static string lay_warcoursewindows;

	[NonSerialized]
	public static string MaskMessage;

	[NonSerialized]
	public static string PC_commonwindows_addteam = "/PC_commonwindows_addteam";

	[NonSerialized]
	public static string lay_mark = "Background/Lay_Left";

	[NonSerialized]
	public static string ZM_matchingtips = "ZM_matchingtips";

	[NonSerialized]
	public static string FeedBackOutWar = "UICanvas/Panel_FeedBackOutWar";

	[NonSerialized]
	public static string reserve_tips = "PC_panel_reserve/Tips";

	/// <summary>
	/// This path begins at Viewport, while Friend_PCunit holds the full chain from
	/// PC_Panel_roominfor. With argument 9 it ends in "FriendsName_ZMunit_9(Clone)".
	/// </summary>
	[NonSerialized]
	public static string Friend_ZMunit = "Viewport/Content/FriendsName_ZMunit_{0}(Clone)";

	[NonSerialized]
	public static string ZM_panel_Friend = "/ZM_panel_Friend";

	[NonSerialized]
	public static string ZM_Invited_Box = "/ZM_Invited_Box";

	/// <summary>
	/// This final field is a full path from UICanvas, like the other Panel and Warning entries
	/// rooted there.
	/// </summary>
	[NonSerialized]
	public static string Warning_snipe_UIHub = "UICanvas/Warning_snipe_UIHub";
}
