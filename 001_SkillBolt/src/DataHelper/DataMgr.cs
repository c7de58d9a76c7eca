/*
 * Gives managed code typed access to a native class's static data holders and static lookup
 * methods through the IL2CPP runtime. A static constructor finds the native class once and forces
 * its static initialization. It then caches one field handle per holder and one method handle per
 * method, each matched by name and signature strings. Each holder property reads or writes the
 * native static slot on every access and wraps a non-zero pointer in a new wrapper object. Each
 * method puts its arguments in a stack array of native pointers and runs the native method with no
 * instance. It rethrows any native exception and turns the raw result into a wrapper, a managed
 * string or an unboxed int.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace DataHelper
{
    /// <summary>
    /// Wrapper around a native DataMgr object. Every property and method declared here is static
    /// and works on the native class, so an instance carries nothing but the inherited pointer.
    /// </summary>
    public sealed class DataMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields, one per holder property further down. The static
        /// constructor fills each handle once, and the static get and set calls use it after that.
        /// A handle is bound by the name string used in its lookup, not by this C# identifier. A
        /// property may be renamed freely, but the string in the constructor has to keep matching
        /// the native field name exactly as it is spelled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_HeroDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_IconDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_PrefixDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_lBPDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_effectModule;
        private static readonly IntPtr NativeFieldInfoPtr_modelModule;
        private static readonly IntPtr NativeFieldInfoPtr_HitInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_ComHitInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_ThrowHitModue;
        private static readonly IntPtr NativeFieldInfoPtr_LevelInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_LevelAdditionModule;
        private static readonly IntPtr NativeFieldInfoPtr_StateModule;
        private static readonly IntPtr NativeFieldInfoPtr_ForbidModule;
        private static readonly IntPtr NativeFieldInfoPtr_SkillInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterModule;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSkillModule;
        private static readonly IntPtr NativeFieldInfoPtr_CloseModule;
        private static readonly IntPtr NativeFieldInfoPtr_TalentModule;
        private static readonly IntPtr NativeFieldInfoPtr_DamageNumberModule;
        private static readonly IntPtr NativeFieldInfoPtr_PeculiarDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_RelicModule;
        private static readonly IntPtr NativeFieldInfoPtr_ThrowSkillData;
        private static readonly IntPtr NativeFieldInfoPtr_CareerSkilldata;
        private static readonly IntPtr NativeFieldInfoPtr_CommonAtiveSkillData;
        private static readonly IntPtr NativeFieldInfoPtr_ShopItemModule;
        private static readonly IntPtr NativeFieldInfoPtr_TaskModule;
        private static readonly IntPtr NativeFieldInfoPtr_SeasonModule;
        private static readonly IntPtr NativeFieldInfoPtr_SecondarySkillModule;
        private static readonly IntPtr NativeFieldInfoPtr_RewardModule;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterGalleryModule;
        private static readonly IntPtr NativeFieldInfoPtr_GMItemModule;
        private static readonly IntPtr NativeFieldInfoPtr_MapEffectModule;
        private static readonly IntPtr NativeFieldInfoPtr_PveInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_inscriptionModule;
        private static readonly IntPtr NativeFieldInfoPtr_weaponboxgoodsModule;
        private static readonly IntPtr NativeFieldInfoPtr_relicboxgoodsModule;
        private static readonly IntPtr NativeFieldInfoPtr_commonnotifyModule;
        private static readonly IntPtr NativeFieldInfoPtr_commonGiudeModule;
        private static readonly IntPtr NativeFieldInfoPtr_garnishgoodsModule;
        private static readonly IntPtr NativeFieldInfoPtr_MusiceffectModule;
        private static readonly IntPtr NativeFieldInfoPtr_GraphPaperModule;
        private static readonly IntPtr NativeFieldInfoPtr_EleAbnormalModule;
        private static readonly IntPtr NativeFieldInfoPtr_HeroGradepfModule;
        private static readonly IntPtr NativeFieldInfoPtr_AttrplusModule;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterafModule;
        private static readonly IntPtr NativeFieldInfoPtr_AttrScrollModule;
        private static readonly IntPtr NativeFieldInfoPtr_m_ThreeDObjData;
        private static readonly IntPtr NativeFieldInfoPtr_m_LevelChooseModule;
        private static readonly IntPtr NativeFieldInfoPtr_ParabolaDropModule;
        private static readonly IntPtr NativeFieldInfoPtr_LevelGMDataModule;
        private static readonly IntPtr NativeFieldInfoPtr_MultilanguageModule;
        private static readonly IntPtr NativeFieldInfoPtr_LoadingtipsModule;
        private static readonly IntPtr NativeFieldInfoPtr_WordtipsModule;
        private static readonly IntPtr NativeFieldInfoPtr_SublimeModule;
        private static readonly IntPtr NativeFieldInfoPtr_UnLockInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_BuildInfoModule;
        private static readonly IntPtr NativeFieldInfoPtr_ConversationModule;
        private static readonly IntPtr NativeFieldInfoPtr_ClientsgModule;
        private static readonly IntPtr NativeFieldInfoPtr_C_syschatModule;
        private static readonly IntPtr NativeFieldInfoPtr_SettinginfopcModule;
        private static readonly IntPtr NativeFieldInfoPtr_MarkSignalModule;
        private static readonly IntPtr NativeFieldInfoPtr_MarkNotifyModule;
        private static readonly IntPtr NativeFieldInfoPtr_summonModule;
        private static readonly IntPtr NativeFieldInfoPtr_EANoticeModule;
        private static readonly IntPtr NativeFieldInfoPtr_KeyMapModule;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengePosModule;
        private static readonly IntPtr NativeFieldInfoPtr_AchievementModule;

        /// <summary>
        /// Handles to the native static methods, filled once by the static constructor. The words
        /// and trailing number in each name only keep entries of the same shape apart, such as the
        /// fourteen int-list getters numbered 0 to 13. What ties a handle to a native method is the
        /// name, return type and parameter type strings passed to its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitAllData_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDataInWar_Public_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLanguageVersion_Private_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemDataSkillInfo_Public_Static_SItemSkillInfoSub_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLBPData_Public_Static_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurTextForChinese_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurTextForSpecial_Public_Static_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllLevelInfoData_Public_Static_Dictionary_2_Int32_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllTalent_Public_Static_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageNumberfata_Public_Static_DataBase_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetRelicSIDList_Public_Static_List_1_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllRelicSIDList_Public_Static_List_1_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllWeaponSIDList_Public_Static_List_1_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSIDList_Public_Static_List_1_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponByType_Public_Static_List_1_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterSIDList_Public_Static_List_1_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterTypeByType_Public_Static_List_1_DataBase_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllMonsterTypeByType_Public_Static_List_1_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_getAllRewardID_Public_Static_List_1_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_getAllBundleID_Public_Static_List_1_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterGalleryTypeDataID_Public_Static_Int32_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponBoxGoodsList_Public_Static_List_1_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_Static_List_1_Int32_9;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllGraphPaper_Public_Static_List_1_Int32_10;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnInfo_Public_Static_CPosData_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseTips_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerInfo_Public_Static_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_11;
        private static readonly IntPtr NativeMethodInfoPtr_GetContollerKeyKeys_Public_Static_List_1_Int32_12;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_13;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingVersion_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSettinginfoLanguage_Public_Static_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetDropPosData_Public_Static_CParabolaDropData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllMarkSignalData_Public_Static_Dictionary_2_String_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEANotice_Public_Static_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyReplaceText_Public_Static_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementInfo_Public_Static_DataBase_String_2;

        /// <summary>
        /// Runs once, before the first access to any static member of this class or the first call
        /// to its constructor. Every handle below is therefore set before any property or method
        /// can use it.
        /// </summary>
        static DataMgr()
        {
            // The class is found by assembly file, namespace and class name. Every later field and
            // method lookup takes this pointer, so this line must run before all of them.
            Il2CppClassPointerStore<DataMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "DataMgr");
            // Runs the native class's static initializer now. The static fields read later through
            // the properties then hold whatever that initializer gave them, not values read before
            // it ran.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataMgr>.NativeClassPtr);
            // A field lookup needs only the class pointer and the exact native field name, so the
            // lookup lines below may be reordered among themselves. Each string must stay paired
            // with the handle of the matching property.
            NativeFieldInfoPtr_ItemDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ItemDataModule");
            NativeFieldInfoPtr_HeroDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "HeroDataModule");
            NativeFieldInfoPtr_IconDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "IconDataModule");
            NativeFieldInfoPtr_PrefixDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "PrefixDataModule");
            NativeFieldInfoPtr_lBPDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "lBPDataModule");
            NativeFieldInfoPtr_effectModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "effectModule");
            NativeFieldInfoPtr_modelModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "modelModule");
            NativeFieldInfoPtr_HitInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "HitInfoModule");
            NativeFieldInfoPtr_ComHitInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ComHitInfoModule");
            NativeFieldInfoPtr_ThrowHitModue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ThrowHitModue");
            NativeFieldInfoPtr_LevelInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "LevelInfoModule");
            NativeFieldInfoPtr_LevelAdditionModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "LevelAdditionModule");
            NativeFieldInfoPtr_StateModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "StateModule");
            NativeFieldInfoPtr_ForbidModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ForbidModule");
            NativeFieldInfoPtr_SkillInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "SkillInfoModule");
            NativeFieldInfoPtr_MonsterModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MonsterModule");
            NativeFieldInfoPtr_AttackSkillModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "AttackSkillModule");
            NativeFieldInfoPtr_CloseModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "CloseModule");
            NativeFieldInfoPtr_TalentModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "TalentModule");
            NativeFieldInfoPtr_DamageNumberModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "DamageNumberModule");
            NativeFieldInfoPtr_PeculiarDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "PeculiarDataModule");
            NativeFieldInfoPtr_RelicModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "RelicModule");
            NativeFieldInfoPtr_ThrowSkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ThrowSkillData");
            NativeFieldInfoPtr_CareerSkilldata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "CareerSkilldata");
            NativeFieldInfoPtr_CommonAtiveSkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "CommonAtiveSkillData");
            NativeFieldInfoPtr_ShopItemModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ShopItemModule");
            NativeFieldInfoPtr_TaskModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "TaskModule");
            NativeFieldInfoPtr_SeasonModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "SeasonModule");
            NativeFieldInfoPtr_SecondarySkillModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "SecondarySkillModule");
            NativeFieldInfoPtr_RewardModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "RewardModule");
            NativeFieldInfoPtr_MonsterGalleryModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MonsterGalleryModule");
            NativeFieldInfoPtr_GMItemModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "GMItemModule");
            NativeFieldInfoPtr_MapEffectModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MapEffectModule");
            NativeFieldInfoPtr_PveInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "PveInfoModule");
            NativeFieldInfoPtr_inscriptionModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "inscriptionModule");
            NativeFieldInfoPtr_weaponboxgoodsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "weaponboxgoodsModule");
            NativeFieldInfoPtr_relicboxgoodsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "relicboxgoodsModule");
            NativeFieldInfoPtr_commonnotifyModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "commonnotifyModule");
            NativeFieldInfoPtr_commonGiudeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "commonGiudeModule");
            NativeFieldInfoPtr_garnishgoodsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "garnishgoodsModule");
            NativeFieldInfoPtr_MusiceffectModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MusiceffectModule");
            NativeFieldInfoPtr_GraphPaperModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "GraphPaperModule");
            NativeFieldInfoPtr_EleAbnormalModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "EleAbnormalModule");
            NativeFieldInfoPtr_HeroGradepfModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "HeroGradepfModule");
            NativeFieldInfoPtr_AttrplusModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "AttrplusModule");
            NativeFieldInfoPtr_MonsterafModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MonsterafModule");
            NativeFieldInfoPtr_AttrScrollModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "AttrScrollModule");
            NativeFieldInfoPtr_m_ThreeDObjData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "m_ThreeDObjData");
            NativeFieldInfoPtr_m_LevelChooseModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "m_LevelChooseModule");
            NativeFieldInfoPtr_ParabolaDropModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ParabolaDropModule");
            NativeFieldInfoPtr_LevelGMDataModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "LevelGMDataModule");
            NativeFieldInfoPtr_MultilanguageModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MultilanguageModule");
            NativeFieldInfoPtr_LoadingtipsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "LoadingtipsModule");
            NativeFieldInfoPtr_WordtipsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "WordtipsModule");
            NativeFieldInfoPtr_SublimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "SublimeModule");
            NativeFieldInfoPtr_UnLockInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "UnLockInfoModule");
            NativeFieldInfoPtr_PlayerInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "PlayerInfoModule");
            NativeFieldInfoPtr_BuildInfoModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "BuildInfoModule");
            NativeFieldInfoPtr_ConversationModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ConversationModule");
            NativeFieldInfoPtr_ClientsgModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ClientsgModule");
            NativeFieldInfoPtr_C_syschatModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "C_syschatModule");
            NativeFieldInfoPtr_SettinginfopcModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "SettinginfopcModule");
            NativeFieldInfoPtr_MarkSignalModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MarkSignalModule");
            NativeFieldInfoPtr_MarkNotifyModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "MarkNotifyModule");
            NativeFieldInfoPtr_summonModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "summonModule");
            NativeFieldInfoPtr_EANoticeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "EANoticeModule");
            NativeFieldInfoPtr_KeyMapModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "KeyMapModule");
            NativeFieldInfoPtr_ChallengePosModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "ChallengePosModule");
            NativeFieldInfoPtr_AchievementModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, "AchievementModule");
            // The false argument marks the method as non-generic. A void return is given as a
            // literal type name, and other return types are rendered from their wrapper types. An
            // empty array means the native method takes no parameters.
            NativeMethodInfoPtr_InitAllData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "InitAllData", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitDataInWar_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "InitDataInWar", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            // The single parameter is matched by the rendered name of the native base object type.
            // Only a native method declared with exactly that parameter type is found.
            NativeMethodInfoPtr_UpdateLanguageVersion_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "UpdateLanguageVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // Parameter type names are listed in native order, DataBase first and String second.
            // The wrapper method below must fill its argument array in that same order, because
            // the runtime maps slots to parameters by position.
            NativeMethodInfoPtr_GetItemDataSkillInfo_Public_Static_SItemSkillInfoSub_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetItemDataSkillInfo", IL2CPP.RenderTypeName<SItemSkillInfoSub>(false), new string[] { IL2CPP.RenderTypeName<DataBase>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetLBPData_Public_Static_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetLBPData", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetCurTextForChinese_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetCurTextForChinese", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetCurTextForSpecial_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetCurTextForSpecial", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Collection types are rendered from the Il2CppSystem collection wrappers rather than
            // the System.Collections.Generic types. That way the name string names the native
            // dictionary type the method really returns.
            NativeMethodInfoPtr_GetAllLevelInfoData_Public_Static_Dictionary_2_Int32_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllLevelInfoData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>>(false), new string[0]);
            NativeMethodInfoPtr_GetAllTalent_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllTalent", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetDamageNumberfata_Public_Static_DataBase_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetDamageNumberfata", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetRelicSIDList_Public_Static_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetRelicSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetAllRelicSIDList_Public_Static_List_1_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllRelicSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetAllWeaponSIDList_Public_Static_List_1_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllWeaponSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetWeaponSIDList_Public_Static_List_1_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetWeaponSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetWeaponByType_Public_Static_List_1_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetWeaponByType", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetMonsterSIDList_Public_Static_List_1_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetMonsterSIDList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetMonsterTypeByType_Public_Static_List_1_DataBase_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetMonsterTypeByType", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetAllMonsterTypeByType_Public_Static_List_1_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllMonsterTypeByType", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<DataBase>>(false), new string[0]);
            NativeMethodInfoPtr_getAllRewardID_Public_Static_List_1_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "getAllRewardID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_getAllBundleID_Public_Static_List_1_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "getAllBundleID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            // Both the int return and the DataBase parameter are rendered as type names. The
            // wrapper method for this handle unboxes the result instead of wrapping it.
            NativeMethodInfoPtr_GetMonsterGalleryTypeDataID_Public_Static_Int32_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetMonsterGalleryTypeDataID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<DataBase>(false) });
            NativeMethodInfoPtr_GetWeaponBoxGoodsList_Public_Static_List_1_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetWeaponBoxGoodsList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_Static_List_1_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetRelicBoxGoodsList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetAllGraphPaper_Public_Static_List_1_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllGraphPaper", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            // Two string parameters in the order map id, then line id. GetSpawnInfo fills its two
            // argument slots in this same order.
            NativeMethodInfoPtr_GetSpawnInfo_Public_Static_CPosData_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetSpawnInfo", IL2CPP.RenderTypeName<CPosData>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ChooseTips_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "ChooseTips", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_GetPlayerInfo_Public_Static_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetPlayerInfo", IL2CPP.RenderTypeName<DataBase>(false), new string[0]);
            NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllSettingInfoKeys", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetContollerKeyKeys_Public_Static_List_1_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetContollerKeyKeys", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllSettingInfoTags", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetSettingVersion_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetSettingVersion", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Looked up with no parameters and a void return. This matches its wrapper method,
            // which passes a null argument array and ignores the result.
            NativeMethodInfoPtr_SetSettinginfoLanguage_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "SetSettinginfoLanguage", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetDropPosData_Public_Static_CParabolaDropData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetDropPosData", IL2CPP.RenderTypeName<CParabolaDropData>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetAllMarkSignalData_Public_Static_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAllMarkSignalData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(false), new string[0]);
            NativeMethodInfoPtr_GetEANotice_Public_Static_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetEANotice", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_GetKeyReplaceText_Public_Static_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetKeyReplaceText", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetAchievementInfo_Public_Static_DataBase_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataMgr>.NativeClassPtr, false, "GetAchievementInfo", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps an existing native object at the given address, and the base class keeps the
        /// pointer. The caller must pass a pointer to a native DataMgr, since this constructor does
        /// not check it.
        /// </summary>
        public DataMgr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers. Using it raises a build warning through the Obsolete attribute,
        /// which points to the generic type lookup instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class pointer into a native type handle and then into a runtime
            // Type object. Each read repeats both calls and returns a new Type wrapper.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataMgr>.NativeClassPtr)); }
        }

        /// <summary>
        /// Every native method here is called through this path. A zero instance pointer makes the
        /// runtime call the method with no receiver, which static methods require. Callers of void
        /// methods ignore the result. Methods returning objects or strings get the object pointer.
        /// For an int return the runtime hands back a boxed value that the caller must unbox.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            // If the call throws, the runtime writes a native exception pointer here. Starting at
            // zero means a normal return leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            // The args pointer may be null for parameterless methods, as the no-argument wrappers
            // below pass. Otherwise it must point to one native pointer per declared parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            // Checked before the result is returned, so a failing native call shows up as a
            // managed exception in the calling wrapper and its result pointer is never used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shortcut for the many methods that take exactly one string. The managed string is
        /// converted into a native string, and its pointer becomes the only argument.
        /// </summary>
        private static unsafe IntPtr InvokeWithString(IntPtr method, string value)
        {
            // Stack space for one pointer, 8 bytes in a 64-bit process. It lives until this method
            // returns, which is after the native call finishes, so the argument stays valid for
            // the whole call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null managed string becomes a zero pointer, so the native method receives null
            // rather than an empty string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            return InvokeStatic(method, (void**)args);
        }

        /// <summary>
        /// Reads the 4-byte int stored inside a boxed native Int32. The pointer must be non-zero
        /// and must hold an Int32. For example, a boxed value of 7 reads back as 7.
        /// </summary>
        private static unsafe int UnboxInt(IntPtr boxed)
        {
            // il2cpp_object_unbox returns the address of the value inside the box, and the cast
            // reads exactly one int from that address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Maps a zero native pointer to null and any other pointer to a new wrapper built by the
        /// given factory. Every object-returning member in this class shares this rule: native null
        /// comes back as C# null, never as a wrapper around address zero.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer, Func<IntPtr, T> create) where T : class
        {
            // The factory does not check the native class of the pointer. It must build the
            // wrapper type that matches what the native field or method really holds, otherwise
            // the object is treated as a type it is not.
            return pointer == IntPtr.Zero ? null : create(pointer);
        }

        /// <summary>
        /// Reads the current value of a native static reference field and wraps it. Nothing is
        /// cached, so each call sees the latest value, including one just written by native code or
        /// by a setter here.
        /// </summary>
        private static unsafe T GetStaticObject<T>(IntPtr field, Func<IntPtr, T> create) where T : class
        {
            // Receives the raw object pointer taken out of the static slot.
            IntPtr pointer;
            // The runtime writes the field's contents into the local variable whose address is
            // passed. For a reference field that content is a single object pointer.
            IL2CPP.il2cpp_field_static_get_value(field, (void*)&pointer);
            // An unset slot comes back as a zero pointer, which Wrap turns into null. Callers of
            // the holder properties should expect null until the native side has filled the field.
            return Wrap(pointer, create);
        }

        /// <summary>
        /// Writes a wrapper's native pointer into a native static field. The field is shared by the
        /// whole native class, so a write here changes what every reader of that field sees, native
        /// code included.
        /// </summary>
        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            // Il2CppObjectBaseToPtr gives the address of the wrapped native object, and for a null
            // wrapper it gives a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Fields
        public static ItemData ItemDataModule
        {
            // Every holder property below follows this pattern. The getter reads the slot through
            // the handle of the same name and wraps a non-zero pointer in a new wrapper. Two reads
            // of an unchanged slot therefore give two separate wrapper objects around one native
            // object, so keep one in a local when it is used many times.
            get { return GetStaticObject(NativeFieldInfoPtr_ItemDataModule, p => new ItemData(p)); }
            // The setter passes the value's native pointer to the static write for this field, so
            // the native slot itself is replaced rather than any managed copy. Passing null passes
            // a zero pointer.
            set { SetStaticObject(NativeFieldInfoPtr_ItemDataModule, value); }
        }
        public static HeroData HeroDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_HeroDataModule, p => new HeroData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_HeroDataModule, value); }
        }
        public static IconData IconDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_IconDataModule, p => new IconData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_IconDataModule, value); }
        }
        public static PrefixData PrefixDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_PrefixDataModule, p => new PrefixData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_PrefixDataModule, value); }
        }
        public static LBPData lBPDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_lBPDataModule, p => new LBPData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_lBPDataModule, value); }
        }
        public static EffectData effectModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_effectModule, p => new EffectData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_effectModule, value); }
        }
        public static ModelData modelModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_modelModule, p => new ModelData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_modelModule, value); }
        }
        public static HitInfoData HitInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_HitInfoModule, p => new HitInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_HitInfoModule, value); }
        }
        public static CommonHitInfoData ComHitInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ComHitInfoModule, p => new CommonHitInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ComHitInfoModule, value); }
        }
        public static ThrowHitData ThrowHitModue
        {
            // The property and its lookup string both use the native field's exact name. Renaming
            // the property is safe, but the string in the static constructor must not change.
            get { return GetStaticObject(NativeFieldInfoPtr_ThrowHitModue, p => new ThrowHitData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ThrowHitModue, value); }
        }
        public static LevelInfoData LevelInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_LevelInfoModule, p => new LevelInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_LevelInfoModule, value); }
        }
        public static LevelAdditionData LevelAdditionModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_LevelAdditionModule, p => new LevelAdditionData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_LevelAdditionModule, value); }
        }
        public static StateData StateModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_StateModule, p => new StateData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_StateModule, value); }
        }
        public static ForbidData ForbidModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ForbidModule, p => new ForbidData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ForbidModule, value); }
        }
        public static SkillInfoData SkillInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_SkillInfoModule, p => new SkillInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_SkillInfoModule, value); }
        }
        public static MonsterInfoData MonsterModule
        {
            // The wrapper type here is MonsterInfoData, which does not follow from the property
            // name. If the native field's type changes, this factory has to be changed by hand to
            // match.
            get { return GetStaticObject(NativeFieldInfoPtr_MonsterModule, p => new MonsterInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MonsterModule, value); }
        }
        public static AttackSkillData AttackSkillModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_AttackSkillModule, p => new AttackSkillData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_AttackSkillModule, value); }
        }
        public static CloseData CloseModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_CloseModule, p => new CloseData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_CloseModule, value); }
        }
        public static TalentData TalentModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_TalentModule, p => new TalentData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_TalentModule, value); }
        }
        public static DamageNumberData DamageNumberModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_DamageNumberModule, p => new DamageNumberData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_DamageNumberModule, value); }
        }
        public static PeculiarData PeculiarDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_PeculiarDataModule, p => new PeculiarData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_PeculiarDataModule, value); }
        }
        public static RelicData RelicModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_RelicModule, p => new RelicData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_RelicModule, value); }
        }
        public static ThrowSkillData ThrowSkillData
        {
            // Property and type share one name. Inside the lambda, new ThrowSkillData(p) still
            // means the type, because the operand of new is looked up only among types.
            get { return GetStaticObject(NativeFieldInfoPtr_ThrowSkillData, p => new ThrowSkillData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ThrowSkillData, value); }
        }
        public static CareerSkilldata CareerSkilldata
        {
            // Same naming as the property above: the identifier after new resolves to the
            // CareerSkilldata type, not to this property.
            get { return GetStaticObject(NativeFieldInfoPtr_CareerSkilldata, p => new CareerSkilldata(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_CareerSkilldata, value); }
        }
        public static CommonAtiveSkillData CommonAtiveSkillData
        {
            // Same shared naming again. The getter builds a CommonAtiveSkillData wrapper, and the
            // setter takes one.
            get { return GetStaticObject(NativeFieldInfoPtr_CommonAtiveSkillData, p => new CommonAtiveSkillData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_CommonAtiveSkillData, value); }
        }
        public static ShopItemData ShopItemModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ShopItemModule, p => new ShopItemData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ShopItemModule, value); }
        }
        public static TaskData TaskModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_TaskModule, p => new TaskData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_TaskModule, value); }
        }
        public static SeasonData SeasonModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_SeasonModule, p => new SeasonData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_SeasonModule, value); }
        }
        public static SecondaryAttackSkillData SecondarySkillModule
        {
            // The property name and the wrapper type differ here, SecondarySkillModule against
            // SecondaryAttackSkillData. The factory must keep naming the type of the native field.
            get { return GetStaticObject(NativeFieldInfoPtr_SecondarySkillModule, p => new SecondaryAttackSkillData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_SecondarySkillModule, value); }
        }
        public static RewardData RewardModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_RewardModule, p => new RewardData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_RewardModule, value); }
        }
        public static MonsterGalleryData MonsterGalleryModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MonsterGalleryModule, p => new MonsterGalleryData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MonsterGalleryModule, value); }
        }
        public static GMItemData GMItemModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_GMItemModule, p => new GMItemData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_GMItemModule, value); }
        }
        public static MapEffectData MapEffectModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MapEffectModule, p => new MapEffectData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MapEffectModule, value); }
        }
        public static PveInfoData PveInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_PveInfoModule, p => new PveInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_PveInfoModule, value); }
        }
        public static inscriptionData inscriptionModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_inscriptionModule, p => new inscriptionData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_inscriptionModule, value); }
        }
        public static WeaponBoxGoodsData weaponboxgoodsModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_weaponboxgoodsModule, p => new WeaponBoxGoodsData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_weaponboxgoodsModule, value); }
        }
        public static RelicBoxGoodsData relicboxgoodsModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_relicboxgoodsModule, p => new RelicBoxGoodsData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_relicboxgoodsModule, value); }
        }
        public static CommonnotifyData commonnotifyModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_commonnotifyModule, p => new CommonnotifyData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_commonnotifyModule, value); }
        }
        public static CommonGuideData commonGiudeModule
        {
            // The wrapper type is CommonGuideData while the field name is commonGiudeModule. The
            // lookup string has to keep the field's spelling for the handle to resolve.
            get { return GetStaticObject(NativeFieldInfoPtr_commonGiudeModule, p => new CommonGuideData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_commonGiudeModule, value); }
        }
        public static garnishgoodsData garnishgoodsModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_garnishgoodsModule, p => new garnishgoodsData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_garnishgoodsModule, value); }
        }
        public static MusiceffectData MusiceffectModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MusiceffectModule, p => new MusiceffectData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MusiceffectModule, value); }
        }
        public static GraphPaperData GraphPaperModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_GraphPaperModule, p => new GraphPaperData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_GraphPaperModule, value); }
        }
        public static EleAbnormalData EleAbnormalModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_EleAbnormalModule, p => new EleAbnormalData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_EleAbnormalModule, value); }
        }
        public static HeroGradepfData HeroGradepfModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_HeroGradepfModule, p => new HeroGradepfData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_HeroGradepfModule, value); }
        }
        public static AttrplusData AttrplusModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_AttrplusModule, p => new AttrplusData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_AttrplusModule, value); }
        }
        public static MonsterafData MonsterafModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MonsterafModule, p => new MonsterafData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MonsterafModule, value); }
        }
        public static AttrScrollData AttrScrollModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_AttrScrollModule, p => new AttrScrollData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_AttrScrollModule, value); }
        }
        public static ThreeDObjData m_ThreeDObjData
        {
            // The m_ prefix is part of the native field name and appears in the lookup string.
            // Removing it from the string would stop the handle from matching.
            get { return GetStaticObject(NativeFieldInfoPtr_m_ThreeDObjData, p => new ThreeDObjData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_m_ThreeDObjData, value); }
        }
        public static LevelChooseData m_LevelChooseModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_m_LevelChooseModule, p => new LevelChooseData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_m_LevelChooseModule, value); }
        }
        public static ParabolaDropData ParabolaDropModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ParabolaDropModule, p => new ParabolaDropData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ParabolaDropModule, value); }
        }
        public static LevelGMData LevelGMDataModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_LevelGMDataModule, p => new LevelGMData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_LevelGMDataModule, value); }
        }
        public static MultilanguageData MultilanguageModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MultilanguageModule, p => new MultilanguageData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MultilanguageModule, value); }
        }
        public static LoadingtipsData LoadingtipsModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_LoadingtipsModule, p => new LoadingtipsData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_LoadingtipsModule, value); }
        }
        public static WordtipsData WordtipsModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_WordtipsModule, p => new WordtipsData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_WordtipsModule, value); }
        }
        public static SublimeData SublimeModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_SublimeModule, p => new SublimeData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_SublimeModule, value); }
        }
        public static UnLockInfoData UnLockInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_UnLockInfoModule, p => new UnLockInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_UnLockInfoModule, value); }
        }
        public static PlayerInfoData PlayerInfoModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_PlayerInfoModule, p => new PlayerInfoData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_PlayerInfoModule, value); }
        }
        public static BuildData BuildInfoModule
        {
            // BuildInfoModule holds a BuildData wrapper. As with the other holders, the type must
            // match the native field because Wrap does not check it.
            get { return GetStaticObject(NativeFieldInfoPtr_BuildInfoModule, p => new BuildData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_BuildInfoModule, value); }
        }
        public static ConversationData ConversationModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ConversationModule, p => new ConversationData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ConversationModule, value); }
        }
        public static ClientsgData ClientsgModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ClientsgModule, p => new ClientsgData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ClientsgModule, value); }
        }
        public static C_syschatData C_syschatModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_C_syschatModule, p => new C_syschatData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_C_syschatModule, value); }
        }
        public static SettinginfopcData SettinginfopcModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_SettinginfopcModule, p => new SettinginfopcData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_SettinginfopcModule, value); }
        }
        public static MarkSignalData MarkSignalModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_MarkSignalModule, p => new MarkSignalData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MarkSignalModule, value); }
        }
        public static MarkSignalNotifyData MarkNotifyModule
        {
            // MarkNotifyModule is wrapped as MarkSignalNotifyData. It is a separate slot from
            // MarkSignalModule above, each with its own field handle.
            get { return GetStaticObject(NativeFieldInfoPtr_MarkNotifyModule, p => new MarkSignalNotifyData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_MarkNotifyModule, value); }
        }
        public static SummonData summonModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_summonModule, p => new SummonData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_summonModule, value); }
        }
        public static EANoticeData EANoticeModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_EANoticeModule, p => new EANoticeData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_EANoticeModule, value); }
        }
        public static KeyMapData KeyMapModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_KeyMapModule, p => new KeyMapData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_KeyMapModule, value); }
        }
        public static ChallengePosData ChallengePosModule
        {
            get { return GetStaticObject(NativeFieldInfoPtr_ChallengePosModule, p => new ChallengePosData(p)); }
            set { SetStaticObject(NativeFieldInfoPtr_ChallengePosModule, value); }
        }
        public static AchievementData AchievementModule
        {
            // Last holder. Adding another means three pieces kept in step: a field handle, a
            // lookup line in the static constructor with the exact native name, and a property in
            // this pattern.
            get { return GetStaticObject(NativeFieldInfoPtr_AchievementModule, p => new AchievementData(p)); }
            // As with every setter here, the write goes straight to the native static slot, so a
            // native reader of this field sees the new value on its next access.
            set { SetStaticObject(NativeFieldInfoPtr_AchievementModule, value); }
        }

        // Methods
        public static unsafe void InitAllData()
        {
            // No arguments, so a null argument array is passed and the result is discarded. Any
            // native exception is rethrown by InvokeStatic before this returns.
            InvokeStatic(NativeMethodInfoPtr_InitAllData_Public_Static_Void_0, null);
        }

        public static unsafe void InitDataInWar()
        {
            // Same call shape as InitAllData, but through its own handle. Neither wrapper calls
            // the other, so any order needed between them is up to the caller.
            InvokeStatic(NativeMethodInfoPtr_InitDataInWar_Public_Static_Void_1, null);
        }

        public static unsafe void InitEvent()
        {
            // The handle's name marks the native method as private, while this wrapper is public.
            // The call still goes through the same runtime invoke as the public methods.
            InvokeStatic(NativeMethodInfoPtr_InitEvent_Private_Static_Void_0, null);
        }

        public static unsafe void UpdateLanguageVersion(Il2CppSystem.Object arg)
        {
            // One slot, holding the native pointer of the argument. A null argument becomes a zero
            // pointer and reaches the native method as null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The native method returns void, so the result of InvokeStatic is not used.
            InvokeStatic(NativeMethodInfoPtr_UpdateLanguageVersion_Private_Static_Void_Object_0, (void**)args);
        }

        public static unsafe SItemSkillInfoSub GetItemDataSkillInfo(DataBase itdata, string index)
        {
            // Two slots, 16 bytes in a 64-bit process, filled in the order the lookup declared:
            // the data object first, then the string.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itdata);
            // The string is converted to a native string for the call. A null index becomes a zero
            // pointer rather than an empty string.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(index);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetItemDataSkillInfo_Public_Static_SItemSkillInfoSub_DataBase_String_0, (void**)args);
            // A zero result becomes null, so callers must handle a missing entry before using the
            // returned wrapper.
            return Wrap(result, p => new SItemSkillInfoSub(p));
        }

        public static DataBase GetLBPData(string ssceneid)
        {
            // Single-string call through InvokeWithString. The DataBase result follows the shared
            // null rule in Wrap.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetLBPData_Public_Static_DataBase_String_0, ssceneid);
            return Wrap(result, p => new DataBase(p));
        }

        public static string GetCurTextForChinese(string chinese)
        {
            // The returned native string is converted back to a managed string, and a zero pointer
            // comes back as null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(InvokeWithString(NativeMethodInfoPtr_GetCurTextForChinese_Public_Static_String_String_0, chinese));
        }

        public static string GetCurTextForSpecial(string key)
        {
            // Same string-in, string-out path as GetCurTextForChinese, but through its own handle
            // and native method.
            return IL2CPP.Il2CppStringToManaged(InvokeWithString(NativeMethodInfoPtr_GetCurTextForSpecial_Public_Static_String_String_1, key));
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> GetAllLevelInfoData()
        {
            // The wrapper points at the native dictionary itself, not a managed copy. Changes made
            // through it act on whatever native object was returned.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllLevelInfoData_Public_Static_Dictionary_2_Int32_DataBase_0, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllTalent()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllTalent_Public_Static_List_1_Int32_0, null);
            // The int list stays native. Element reads and writes go through the wrapper, not a
            // managed copy.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static DataBase GetDamageNumberfata(string allkey)
        {
            // One string argument through the shared helper. A null result becomes null through
            // Wrap, as in the other DataBase lookups.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetDamageNumberfata_Public_Static_DataBase_String_1, allkey);
            return Wrap(result, p => new DataBase(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetRelicSIDList()
        {
            // This handle and the one for GetAllRelicSIDList share the same signature. Only the
            // name string in the lookup tells the two native methods apart.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetRelicSIDList_Public_Static_List_1_Int32_1, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllRelicSIDList()
        {
            // Same pattern as GetRelicSIDList but a separate native method. A zero result becomes
            // a null list, not an empty one.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllRelicSIDList_Public_Static_List_1_Int32_2, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllWeaponSIDList()
        {
            // No arguments. The returned native int list is wrapped as is, so an empty native list
            // and a null result reach the caller differently.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllWeaponSIDList_Public_Static_List_1_Int32_3, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetWeaponSIDList()
        {
            // Shares its signature with GetAllWeaponSIDList. The handle's name string is what
            // selects this native method.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetWeaponSIDList_Public_Static_List_1_Int32_4, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static Il2CppSystem.Collections.Generic.List<DataBase> GetWeaponByType(string type)
        {
            // The type string is the only argument. The result is a native list of DataBase
            // objects, and each element read returns a wrapper.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetWeaponByType_Public_Static_List_1_DataBase_String_0, type);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<DataBase>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetMonsterSIDList()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetMonsterSIDList_Public_Static_List_1_Int32_5, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static Il2CppSystem.Collections.Generic.List<DataBase> GetMonsterTypeByType(string Type)
        {
            // Same single-string call as GetWeaponByType, with its own native method. The
            // parameter is passed through unchanged, null included.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetMonsterTypeByType_Public_Static_List_1_DataBase_String_1, Type);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<DataBase>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<DataBase> GetAllMonsterTypeByType()
        {
            // Parameterless counterpart of GetMonsterTypeByType, using a separate handle.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllMonsterTypeByType_Public_Static_List_1_DataBase_0, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<DataBase>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> getAllRewardID()
        {
            // No arguments. A zero pointer from the native side becomes a null list.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_getAllRewardID_Public_Static_List_1_Int32_6, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> getAllBundleID()
        {
            // Same shape as getAllRewardID, through its own handle numbered 7 in the int-list
            // series.
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_getAllBundleID_Public_Static_List_1_Int32_7, null);
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe int GetMonsterGalleryTypeDataID(DataBase Value)
        {
            // One slot holding the DataBase pointer. A null argument reaches the native method as
            // a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Value);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetMonsterGalleryTypeDataID_Public_Static_Int32_DataBase_0, (void**)args);
            // The result is unboxed directly rather than wrapped, so it must be a non-zero boxed
            // int. A boxed 12 returns 12.
            return UnboxInt(result);
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetWeaponBoxGoodsList()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetWeaponBoxGoodsList_Public_Static_List_1_Int32_8, null);
            // Parameterless int-list getter, wrapped like the others. The list is the native
            // object returned by the call.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetRelicBoxGoodsList()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetRelicBoxGoodsList_Public_Static_List_1_Int32_9, null);
            // Same shape as GetWeaponBoxGoodsList, through its own handle and native method.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllGraphPaper()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllGraphPaper_Public_Static_List_1_Int32_10, null);
            // Parameterless and wrapped the same way. A zero result becomes null.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe CPosData GetSpawnInfo(string MapID, string LineID)
        {
            // Two slots, 16 bytes in a 64-bit process, for the two string pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(MapID);
            // The map id must sit in slot 0 and the line id in slot 1, matching the parameter
            // order given to the lookup. Swapping them would pass each string to the other
            // parameter.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(LineID);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetSpawnInfo_Public_Static_CPosData_String_String_0, (void**)args);
            // The CPosData result goes through Wrap, so a zero pointer becomes null.
            return Wrap(result, p => new CPosData(p));
        }

        public static unsafe string ChooseTips()
        {
            // No arguments, with the native string result converted back to managed. A zero
            // pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_ChooseTips_Public_Static_String_0, null));
        }

        public static unsafe DataBase GetPlayerInfo()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetPlayerInfo_Public_Static_DataBase_0, null);
            // No arguments. The DataBase result is wrapped, and a zero result becomes null.
            return Wrap(result, p => new DataBase(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoKeys()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_Static_List_1_Int32_11, null);
            // Int-list getter number 11 in the series, wrapped like the rest.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetContollerKeyKeys()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetContollerKeyKeys_Public_Static_List_1_Int32_12, null);
            // Same shape as GetAllSettingInfoKeys, through a separate handle.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoTags()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllSettingInfoTags_Public_Static_List_1_Int32_13, null);
            // Same shape again with its own native method. A zero result becomes null.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.List<int>(p));
        }

        public static unsafe int GetSettingVersion()
        {
            // The boxed int result is unboxed in place. It must be non-zero, since UnboxInt does
            // not check it.
            return UnboxInt(InvokeStatic(NativeMethodInfoPtr_GetSettingVersion_Public_Static_Int32_0, null));
        }

        public static unsafe void SetSettinginfoLanguage()
        {
            // No arguments and no result; any native exception is rethrown by InvokeStatic.
            InvokeStatic(NativeMethodInfoPtr_SetSettinginfoLanguage_Public_Static_Void_2, null);
        }

        public static CParabolaDropData GetDropPosData(string sid)
        {
            // One string through the shared helper. The CParabolaDropData result follows the null
            // rule in Wrap.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetDropPosData_Public_Static_CParabolaDropData_String_0, sid);
            return Wrap(result, p => new CParabolaDropData(p));
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllMarkSignalData()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetAllMarkSignalData_Public_Static_Dictionary_2_String_DataBase_0, null);
            // String-keyed native dictionary, wrapped without copying, so changes through it act
            // on the native object.
            return Wrap(result, p => new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(p));
        }

        public static unsafe string GetEANotice()
        {
            // Parameterless string getter, converted to managed. A zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_GetEANotice_Public_Static_String_1, null));
        }

        public static string GetKeyReplaceText(string t)
        {
            // The string goes out as a native string and the result comes back converted to
            // managed. A null argument is passed as a zero pointer.
            return IL2CPP.Il2CppStringToManaged(InvokeWithString(NativeMethodInfoPtr_GetKeyReplaceText_Public_Static_String_String_2, t));
        }

        public static DataBase GetAchievementInfo(string _Apiname)
        {
            // One string argument. The DataBase result follows the shared null rule, so a lookup
            // that finds nothing on the native side comes back as null.
            IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetAchievementInfo_Public_Static_DataBase_String_2, _Apiname);
            return Wrap(result, p => new DataBase(p));
        }
    }
}
