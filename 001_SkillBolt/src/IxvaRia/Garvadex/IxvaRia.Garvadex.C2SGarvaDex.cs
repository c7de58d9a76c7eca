using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
    public partial class C2SGarvaDex : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of the native class's type object. It is built on each read from the stored
        /// class pointer and is not cached, so two reads may return different wrapper instances for
        /// the same native type.
        /// </summary>
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            // The static constructor runs before this getter body can touch NativeClassPtr, so the
            // pointer is already resolved when this reads it. If the class lookup returned zero,
            // the resulting type comes from a zero class pointer.
            get
            {
                // The native class pointer is turned into a native type handle, and the handle is
                // then wrapped as a managed Il2CppSystem.Type. Both steps are needed because
                // TypeFromPointer expects a type handle, not a class pointer.
                return UnhollowerRuntimeLib.Il2CppType.TypeFromPointer(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at obj0 and does not create a new one. The base
        /// constructor owns the link between this managed wrapper and the native instance, so obj0
        /// must point to a live object of this class or a subclass.
        /// </summary>
        public C2SGarvaDex(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Runs once per AppDomain, before the first static member access or instance creation.
        /// Every pointer field below stays zero until this finishes, so no binding may be used from
        /// another static initializer that could run first.
        /// </summary>
        static C2SGarvaDex()
        {
            // Class lookup must come first: each method lookup below takes this pointer as its
            // owner. The assembly, namespace and class name must match the native metadata
            // exactly, including case.
            Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "C2SGarvaDex");
            // Runs the native class's own static initializer before any method pointer is resolved
            // or invoked. That way, native static state the methods depend on already exists when
            // they first run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr);
            // Each lookup matches on owner class, name, return type and the rendered parameter
            // type names in order. The false argument requests a non-generic lookup. Changing the
            // parameter list here without changing the native signature leaves the field
            // unresolved.
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneAchievement_C2GSCurrentStats_Public_Static_Void_basenet_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneAchievement_C2GSCurrentStats", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // All request bindings share one shape: a static method returning System.Void that
            // takes a NetFunc.basenet followed by an Il2CppSystem.Object. Only the method name
            // string differs between them.
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneAchievement_C2GSStoreFail_Public_Static_Void_basenet_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneAchievement_C2GSStoreFail", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The name string combines a group prefix and a message name joined by an underscore.
            // It is matched literally, so the prefix is part of the lookup key and not a
            // namespace.
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSCreateArchive_Public_Static_Void_basenet_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSCreateArchive", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSAskRoleList_Public_Static_Void_basenet_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSAskRoleList", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSReadArchive_Public_Static_Void_basenet_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSReadArchive", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // This lookup resolves only the native method's address. It does not invoke anything,
            // so class load sends no message.
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSLogin_Public_Static_Void_basenet_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSLogin", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSWriteSuccess_Public_Static_Void_basenet_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSWriteSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSDestroyArchive_Public_Static_Void_basenet_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSDestroyArchive", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netarchive_C2GSNowSave_Public_Static_Void_basenet_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netarchive_C2GSNowSave", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The name string is used exactly as it appears in the native metadata.
            C2SGarvaDex.NativeMethodInfoPtr_bigdatadelegate_C2GSMaidianPCInfo_Public_Static_Void_basenet_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "bigdatadelegate_C2GSMaidianPCInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The netcommonui group and the netopenui group further down each have their own
            // confirm-style entry under different names. These are separate native methods, not
            // aliases.
            C2SGarvaDex.NativeMethodInfoPtr_netcommonui_C2GSConfirmAnswer_Public_Static_Void_basenet_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netcommonui_C2GSConfirmAnswer", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSUpgradeTalentByCash_Public_Static_Void_basenet_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSUpgradeTalentByCash", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSSetCurHero_Public_Static_Void_basenet_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSSetCurHero", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSSeasonRewardQuest_Public_Static_Void_basenet_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSSeasonRewardQuest", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSSeasonGiftQuest_Public_Static_Void_basenet_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSSeasonGiftQuest", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSUnlockHeroByGold_Public_Static_Void_basenet_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSUnlockHeroByGold", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSCheckTalents_Public_Static_Void_basenet_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSCheckTalents", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSActiveGraphPaperByCash_Public_Static_Void_basenet_Object_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSActiveGraphPaperByCash", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSUpGradeHeroByCash_Public_Static_Void_basenet_Object_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSUpGradeHeroByCash", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSCheckGraphPapers_Public_Static_Void_basenet_Object_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSCheckGraphPapers", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSUseWarRecord_Public_Static_Void_basenet_Object_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSUseWarRecord", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSSublimation_Public_Static_Void_basenet_Object_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSSublimation", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSEndSublimation_Public_Static_Void_basenet_Object_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSEndSublimation", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_homecontainer_C2GSCheckInfo_Public_Static_Void_basenet_Object_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "homecontainer_C2GSCheckInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The netdebug entries resolve like every other binding. Nothing in this static
            // constructor skips them based on build type.
            C2SGarvaDex.NativeMethodInfoPtr_netdebug_C2GSSkillDebugStart_Public_Static_Void_basenet_Object_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netdebug_C2GSSkillDebugStart", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netdebug_C2GSSkillDebug_Public_Static_Void_basenet_Object_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netdebug_C2GSSkillDebug", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netdebug_C2GSNetAssess_Public_Static_Void_basenet_Object_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netdebug_C2GSNetAssess", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneFight_C2GSGetFightData_Public_Static_Void_basenet_Object_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneFight_C2GSGetFightData", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneFight_C2GSCreateFight_Public_Static_Void_basenet_Object_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneFight_C2GSCreateFight", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneFight_C2GSCreateSingleFight_Public_Static_Void_basenet_Object_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneFight_C2GSCreateSingleFight", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The native method name is matched as written.
            C2SGarvaDex.NativeMethodInfoPtr_StandaloneFight_C2GSDisconnectLeave_Public_Static_Void_basenet_Object_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "StandaloneFight_C2GSDisconnectLeave", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSFindPlayerInfo_Public_Static_Void_basenet_Object_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSFindPlayerInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSApplyFriend_Public_Static_Void_basenet_Object_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSApplyFriend", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSProcessApply_Public_Static_Void_basenet_Object_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSProcessApply", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSFriendChat_Public_Static_Void_basenet_Object_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSFriendChat", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSDelFriend_Public_Static_Void_basenet_Object_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSDelFriend", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSAddBlack_Public_Static_Void_basenet_Object_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSAddBlack", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSDelBlack_Public_Static_Void_basenet_Object_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSDelBlack", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSFindName_Public_Static_Void_basenet_Object_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSFindName", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The name string is spelled as in the native method name and must stay that way.
            // Correcting the spelling here would break the lookup.
            C2SGarvaDex.NativeMethodInfoPtr_netfriend_C2GSChatToFrined_Public_Static_Void_basenet_Object_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netfriend_C2GSChatToFrined", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // From here through the lsnetstat group, message names carry a C2LS prefix instead of
            // C2GS. The prefix sits inside the looked-up name, so it must not be normalised to
            // match the others.
            C2SGarvaDex.NativeMethodInfoPtr_lsopenui_C2LSQueryMatchExpectTime_Public_Static_Void_basenet_Object_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsopenui_C2LSQueryMatchExpectTime", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportStat_Public_Static_Void_basenet_Object_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportStat", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportPing_Public_Static_Void_basenet_Object_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportPing", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportLink_Public_Static_Void_basenet_Object_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportLink", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportLog_Public_Static_Void_basenet_Object_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportLog", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // A New variant sits alongside the plain one. Both are bound independently, and
            // neither replaces the other.
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportStatNew_Public_Static_Void_basenet_Object_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportStatNew", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSTargetInfo_Public_Static_Void_basenet_Object_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSTargetInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Same pattern as above: the New ping report is a distinct native method from the
            // plain ping report.
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportPingNew_Public_Static_Void_basenet_Object_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportPingNew", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStart_Public_Static_Void_basenet_Object_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchStart", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSucc_Public_Static_Void_basenet_Object_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchSucc", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccAndWar_Public_Static_Void_basenet_Object_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchSuccAndWar", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportTeamSuccAndWar_Public_Static_Void_basenet_Object_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportTeamSuccAndWar", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // A separate binding from the plain match-start report above, resolved by its own
            // name.
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStartNew_Public_Static_Void_basenet_Object_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchStartNew", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccTimes_Public_Static_Void_basenet_Object_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchSuccTimes", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchWaitTime_Public_Static_Void_basenet_Object_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchWaitTime", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccWaitTime_Public_Static_Void_basenet_Object_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchSuccWaitTime", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportMatchAndWar_Public_Static_Void_basenet_Object_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportMatchAndWar", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportTeamAndWar_Public_Static_Void_basenet_Object_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportTeamAndWar", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_lsnetstat_C2LSReportP2PResult_Public_Static_Void_basenet_Object_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "lsnetstat_C2LSReportP2PResult", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2citemcon_C2GSItemContainerOp_Public_Static_Void_basenet_Object_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2citemcon_C2GSItemContainerOp", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cminigame_C2GSMiniGameOP_Public_Static_Void_basenet_Object_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cminigame_C2GSMiniGameOP", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cmove_C2GSMove_Public_Static_Void_basenet_Object_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cmove_C2GSMove", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cmove_C2GSDashExtInfo_Public_Static_Void_basenet_Object_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cmove_C2GSDashExtInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cmove_C2GSMoveBack_Public_Static_Void_basenet_Object_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cmove_C2GSMoveBack", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Both this entry and the later s2cwarnotify entry end in C2GSChat. The group prefix
            // is the only thing that tells them apart, so the full string is needed to pick the
            // right method.
            C2SGarvaDex.NativeMethodInfoPtr_s2chomenotify_C2GSChat_Public_Static_Void_basenet_Object_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2chomenotify_C2GSChat", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSNPCInteract_Public_Static_Void_basenet_Object_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSNPCInteract", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerList_Public_Static_Void_basenet_Object_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSAnswerList", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerValue_Public_Static_Void_basenet_Object_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSAnswerValue", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSNpcItemInteract_Public_Static_Void_basenet_Object_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSNpcItemInteract", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSNPCClientStopInteract_Public_Static_Void_basenet_Object_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSNPCClientStopInteract", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerDict_Public_Static_Void_basenet_Object_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSAnswerDict", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerValueList_Public_Static_Void_basenet_Object_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnpc_C2GSAnswerValueList", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2crelic_C2GSRemoveRelic_Public_Static_Void_basenet_Object_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2crelic_C2GSRemoveRelic", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Resolved unconditionally at class load like every other entry.
            C2SGarvaDex.NativeMethodInfoPtr_netroom_C2GSTryCreateTestRoom_Public_Static_Void_basenet_Object_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netroom_C2GSTryCreateTestRoom", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarop_C2GSLoadMapOK_Public_Static_Void_basenet_Object_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarop_C2GSLoadMapOK", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddSceneSignal_Public_Static_Void_basenet_Object_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarsignal_C2GSAddSceneSignal", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddObjSignal_Public_Static_Void_basenet_Object_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarsignal_C2GSAddObjSignal", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddNotifySignal_Public_Static_Void_basenet_Object_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarsignal_C2GSAddNotifySignal", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSDelSignal_Public_Static_Void_basenet_Object_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarsignal_C2GSDelSignal", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleEnable_Public_Static_Void_basenet_Object_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetskill_C2GSBulletRuleEnable", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleDisable_Public_Static_Void_basenet_Object_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetskill_C2GSBulletRuleDisable", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSPickUp_Public_Static_Void_basenet_Object_81 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSPickUp", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSResetSpoolup_Public_Static_Void_basenet_Object_82 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSResetSpoolup", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSnipe_Public_Static_Void_basenet_Object_83 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSSnipe", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSHaltAction_Public_Static_Void_basenet_Object_84 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSHaltAction", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSRelifeAnswer_Public_Static_Void_basenet_Object_85 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSRelifeAnswer", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSEnterWatch_Public_Static_Void_basenet_Object_86 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSEnterWatch", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWeaponAttPF_Public_Static_Void_basenet_Object_87 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSSwitchWeaponAttPF", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSRemoveBeaconSummon_Public_Static_Void_basenet_Object_88 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSRemoveBeaconSummon", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTriggerBehavior_Public_Static_Void_basenet_Object_89 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSTriggerBehavior", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTriggerCartoonList_Public_Static_Void_basenet_Object_90 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSTriggerCartoonList", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSReplaceWeapon_Public_Static_Void_basenet_Object_91 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSReplaceWeapon", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWatch_Public_Static_Void_basenet_Object_92 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSSwitchWatch", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSNowInfo_Public_Static_Void_basenet_Object_93 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSNowInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSWeaponLockTarget_Public_Static_Void_basenet_Object_94 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSWeaponLockTarget", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTeamDamage_Public_Static_Void_basenet_Object_95 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSTeamDamage", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSFace_Public_Static_Void_basenet_Object_96 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSFace", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSWarPing_Public_Static_Void_basenet_Object_97 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cnetwar_C2GSWarPing", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSApplyGMList_Public_Static_Void_basenet_Object_98 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSApplyGMList", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSPingStart_Public_Static_Void_basenet_Object_99 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSPingStart", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSPingEnd_Public_Static_Void_basenet_Object_100 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSPingEnd", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Bound like any other request. Nothing in this class sends it on a timer or controls
            // when it is sent.
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSHeartBeat_Public_Static_Void_basenet_Object_101 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSHeartBeat", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSApplyPlayerInfo_Public_Static_Void_basenet_Object_102 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSApplyPlayerInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSApplyRecentWarInfo_Public_Static_Void_basenet_Object_103 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSApplyRecentWarInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSSwitchControl_Public_Static_Void_basenet_Object_104 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSSwitchControl", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netopenui_C2GSAnswerConfirm_Public_Static_Void_basenet_Object_105 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netopenui_C2GSAnswerConfirm", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_s2cShop_C2GSBuyGoods_Public_Static_Void_basenet_Object_106 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cShop_C2GSBuyGoods", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_nettask_C2GSOpenTaskSys_Public_Static_Void_basenet_Object_107 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "nettask_C2GSOpenTaskSys", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_nettask_C2GSTaskReward_Public_Static_Void_basenet_Object_108 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "nettask_C2GSTaskReward", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSCreateMatchTeam_Public_Static_Void_basenet_Object_109 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSCreateMatchTeam", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSSendTeamInvite_Public_Static_Void_basenet_Object_110 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSSendTeamInvite", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSLeaveTeam_Public_Static_Void_basenet_Object_111 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSLeaveTeam", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSChangeRoomType_Public_Static_Void_basenet_Object_112 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSChangeRoomType", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSKickMember_Public_Static_Void_basenet_Object_113 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSKickMember", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSMemberReaixvaRia_Static_Void_basenet_Object_114 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSMemberReady", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSStartMatch_Public_Static_Void_basenet_Object_115 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSStartMatch", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSCancelMatch_Public_Static_Void_basenet_Object_116 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSCancelMatch", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSAutoMatch_Public_Static_Void_basenet_Object_117 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSAutoMatch", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSGiveCaptain_Public_Static_Void_basenet_Object_118 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSGiveCaptain", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSSetRound_Public_Static_Void_basenet_Object_119 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSSetRound", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSProcessInvite_Public_Static_Void_basenet_Object_120 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSProcessInvite", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            C2SGarvaDex.NativeMethodInfoPtr_netteam_C2GSRemovePreMember_Public_Static_Void_basenet_Object_121 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_C2GSRemovePreMember", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // This name uses CSGS instead of C2GS. It is matched literally, so the string must
            // stay exactly as written.
            C2SGarvaDex.NativeMethodInfoPtr_netteam_CSGSSetInvitationPermission_Public_Static_Void_basenet_Object_122 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "netteam_CSGSSetInvitationPermission", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Shares the C2GSChat message name with the s2chomenotify entry. The different prefix
            // makes it a separate native method.
            C2SGarvaDex.NativeMethodInfoPtr_s2cwarnotify_C2GSChat_Public_Static_Void_basenet_Object_123 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, "s2cwarnotify_C2GSChat", "System.Void", new string[]{IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Binds the native parameterless instance constructor, named ".ctor" with an empty
            // parameter array. It is the only non-static binding here, so calling it needs an
            // allocated native object as the instance.
            C2SGarvaDex.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Holds the native method-info pointer resolved in the static constructor. It is zero
        /// before the static constructor runs. The numeric suffix only orders the field names and
        /// plays no part in the lookup.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_StandaloneAchievement_C2GSCurrentStats_Public_Static_Void_basenet_Object_0;

        /// <summary>
        /// Same contract as the field above: it is written once by the static constructor and stays
        /// zero if the lookup fails.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_StandaloneAchievement_C2GSStoreFail_Public_Static_Void_basenet_Object_1;

        /// <summary>
        /// The save-archive group starts here. Each field maps one to one to the name string in the
        /// static constructor with the same suffix.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSCreateArchive_Public_Static_Void_basenet_Object_2;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSAskRoleList_Public_Static_Void_basenet_Object_3;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSReadArchive_Public_Static_Void_basenet_Object_4;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSLogin_Public_Static_Void_basenet_Object_5;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSWriteSuccess_Public_Static_Void_basenet_Object_6;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSDestroyArchive_Public_Static_Void_basenet_Object_7;

        private static IntPtr NativeMethodInfoPtr_netarchive_C2GSNowSave_Public_Static_Void_basenet_Object_8;

        /// <summary>
        /// The suffix number equals the position of the matching assignment in the static
        /// constructor, counting from 0.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_bigdatadelegate_C2GSMaidianPCInfo_Public_Static_Void_basenet_Object_9;

        private static IntPtr NativeMethodInfoPtr_netcommonui_C2GSConfirmAnswer_Public_Static_Void_basenet_Object_10;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSUpgradeTalentByCash_Public_Static_Void_basenet_Object_11;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSSetCurHero_Public_Static_Void_basenet_Object_12;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSSeasonRewardQuest_Public_Static_Void_basenet_Object_13;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSSeasonGiftQuest_Public_Static_Void_basenet_Object_14;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSUnlockHeroByGold_Public_Static_Void_basenet_Object_15;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckTalents_Public_Static_Void_basenet_Object_16;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSActiveGraphPaperByCash_Public_Static_Void_basenet_Object_17;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSUpGradeHeroByCash_Public_Static_Void_basenet_Object_18;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckGraphPapers_Public_Static_Void_basenet_Object_19;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSUseWarRecord_Public_Static_Void_basenet_Object_20;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSSublimation_Public_Static_Void_basenet_Object_21;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSEndSublimation_Public_Static_Void_basenet_Object_22;

        private static IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckInfo_Public_Static_Void_basenet_Object_23;

        /// <summary>
        /// The debug-group fields are kept the same way as all the others.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_netdebug_C2GSSkillDebugStart_Public_Static_Void_basenet_Object_24;

        private static IntPtr NativeMethodInfoPtr_netdebug_C2GSSkillDebug_Public_Static_Void_basenet_Object_25;

        private static IntPtr NativeMethodInfoPtr_netdebug_C2GSNetAssess_Public_Static_Void_basenet_Object_26;

        private static IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSGetFightData_Public_Static_Void_basenet_Object_27;

        private static IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSCreateFight_Public_Static_Void_basenet_Object_28;

        private static IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSCreateSingleFight_Public_Static_Void_basenet_Object_29;

        private static IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSDisconnectLeave_Public_Static_Void_basenet_Object_30;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSFindPlayerInfo_Public_Static_Void_basenet_Object_31;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSApplyFriend_Public_Static_Void_basenet_Object_32;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSProcessApply_Public_Static_Void_basenet_Object_33;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSFriendChat_Public_Static_Void_basenet_Object_34;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSDelFriend_Public_Static_Void_basenet_Object_35;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSAddBlack_Public_Static_Void_basenet_Object_36;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSDelBlack_Public_Static_Void_basenet_Object_37;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSFindName_Public_Static_Void_basenet_Object_38;

        private static IntPtr NativeMethodInfoPtr_netfriend_C2GSChatToFrined_Public_Static_Void_basenet_Object_39;

        /// <summary>
        /// The C2LS-prefixed fields start here. Their numbering continues the same sequence as the
        /// C2GS ones.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_lsopenui_C2LSQueryMatchExpectTime_Public_Static_Void_basenet_Object_40;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportStat_Public_Static_Void_basenet_Object_41;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportPing_Public_Static_Void_basenet_Object_42;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportLink_Public_Static_Void_basenet_Object_43;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportLog_Public_Static_Void_basenet_Object_44;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportStatNew_Public_Static_Void_basenet_Object_45;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSTargetInfo_Public_Static_Void_basenet_Object_46;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportPingNew_Public_Static_Void_basenet_Object_47;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStart_Public_Static_Void_basenet_Object_48;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSucc_Public_Static_Void_basenet_Object_49;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccAndWar_Public_Static_Void_basenet_Object_50;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportTeamSuccAndWar_Public_Static_Void_basenet_Object_51;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStartNew_Public_Static_Void_basenet_Object_52;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccTimes_Public_Static_Void_basenet_Object_53;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchWaitTime_Public_Static_Void_basenet_Object_54;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccWaitTime_Public_Static_Void_basenet_Object_55;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchAndWar_Public_Static_Void_basenet_Object_56;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportTeamAndWar_Public_Static_Void_basenet_Object_57;

        private static IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportP2PResult_Public_Static_Void_basenet_Object_58;

        /// <summary>
        /// From this point, field names use lowercase s2c group prefixes. These prefixes are copied
        /// verbatim from the looked-up method names.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_s2citemcon_C2GSItemContainerOp_Public_Static_Void_basenet_Object_59;

        private static IntPtr NativeMethodInfoPtr_s2cminigame_C2GSMiniGameOP_Public_Static_Void_basenet_Object_60;

        private static IntPtr NativeMethodInfoPtr_s2cmove_C2GSMove_Public_Static_Void_basenet_Object_61;

        private static IntPtr NativeMethodInfoPtr_s2cmove_C2GSDashExtInfo_Public_Static_Void_basenet_Object_62;

        private static IntPtr NativeMethodInfoPtr_s2cmove_C2GSMoveBack_Public_Static_Void_basenet_Object_63;

        /// <summary>
        /// This field and the one with suffix 123 bind different native methods despite sharing a
        /// message name.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_s2chomenotify_C2GSChat_Public_Static_Void_basenet_Object_64;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNPCInteract_Public_Static_Void_basenet_Object_65;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerList_Public_Static_Void_basenet_Object_66;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerValue_Public_Static_Void_basenet_Object_67;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNpcItemInteract_Public_Static_Void_basenet_Object_68;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNPCClientStopInteract_Public_Static_Void_basenet_Object_69;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerDict_Public_Static_Void_basenet_Object_70;

        private static IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerValueList_Public_Static_Void_basenet_Object_71;

        private static IntPtr NativeMethodInfoPtr_s2crelic_C2GSRemoveRelic_Public_Static_Void_basenet_Object_72;

        private static IntPtr NativeMethodInfoPtr_netroom_C2GSTryCreateTestRoom_Public_Static_Void_basenet_Object_73;

        private static IntPtr NativeMethodInfoPtr_s2cwarop_C2GSLoadMapOK_Public_Static_Void_basenet_Object_74;

        private static IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddSceneSignal_Public_Static_Void_basenet_Object_75;

        private static IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddObjSignal_Public_Static_Void_basenet_Object_76;

        private static IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddNotifySignal_Public_Static_Void_basenet_Object_77;

        private static IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSDelSignal_Public_Static_Void_basenet_Object_78;

        private static IntPtr NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleEnable_Public_Static_Void_basenet_Object_79;

        private static IntPtr NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleDisable_Public_Static_Void_basenet_Object_80;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSPickUp_Public_Static_Void_basenet_Object_81;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSResetSpoolup_Public_Static_Void_basenet_Object_82;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSnipe_Public_Static_Void_basenet_Object_83;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSHaltAction_Public_Static_Void_basenet_Object_84;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSRelifeAnswer_Public_Static_Void_basenet_Object_85;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSEnterWatch_Public_Static_Void_basenet_Object_86;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWeaponAttPF_Public_Static_Void_basenet_Object_87;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSRemoveBeaconSummon_Public_Static_Void_basenet_Object_88;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTriggerBehavior_Public_Static_Void_basenet_Object_89;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTriggerCartoonList_Public_Static_Void_basenet_Object_90;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSReplaceWeapon_Public_Static_Void_basenet_Object_91;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWatch_Public_Static_Void_basenet_Object_92;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSNowInfo_Public_Static_Void_basenet_Object_93;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSWeaponLockTarget_Public_Static_Void_basenet_Object_94;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTeamDamage_Public_Static_Void_basenet_Object_95;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSFace_Public_Static_Void_basenet_Object_96;

        private static IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSWarPing_Public_Static_Void_basenet_Object_97;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyGMList_Public_Static_Void_basenet_Object_98;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSPingStart_Public_Static_Void_basenet_Object_99;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSPingEnd_Public_Static_Void_basenet_Object_100;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSHeartBeat_Public_Static_Void_basenet_Object_101;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyPlayerInfo_Public_Static_Void_basenet_Object_102;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyRecentWarInfo_Public_Static_Void_basenet_Object_103;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSSwitchControl_Public_Static_Void_basenet_Object_104;

        private static IntPtr NativeMethodInfoPtr_netopenui_C2GSAnswerConfirm_Public_Static_Void_basenet_Object_105;

        /// <summary>
        /// The group prefix keeps its mixed case as it appears in the lookup string.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_s2cShop_C2GSBuyGoods_Public_Static_Void_basenet_Object_106;

        private static IntPtr NativeMethodInfoPtr_nettask_C2GSOpenTaskSys_Public_Static_Void_basenet_Object_107;

        private static IntPtr NativeMethodInfoPtr_nettask_C2GSTaskReward_Public_Static_Void_basenet_Object_108;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSCreateMatchTeam_Public_Static_Void_basenet_Object_109;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSSendTeamInvite_Public_Static_Void_basenet_Object_110;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSLeaveTeam_Public_Static_Void_basenet_Object_111;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSChangeRoomType_Public_Static_Void_basenet_Object_112;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSKickMember_Public_Static_Void_basenet_Object_113;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSMemberReaixvaRia_Static_Void_basenet_Object_114;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSStartMatch_Public_Static_Void_basenet_Object_115;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSCancelMatch_Public_Static_Void_basenet_Object_116;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSAutoMatch_Public_Static_Void_basenet_Object_117;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSGiveCaptain_Public_Static_Void_basenet_Object_118;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSSetRound_Public_Static_Void_basenet_Object_119;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSProcessInvite_Public_Static_Void_basenet_Object_120;

        private static IntPtr NativeMethodInfoPtr_netteam_C2GSRemovePreMember_Public_Static_Void_basenet_Object_121;

        /// <summary>
        /// The field name keeps the CSGS spelling so it matches its lookup string.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_netteam_CSGSSetInvitationPermission_Public_Static_Void_basenet_Object_122;

        /// <summary>
        /// The last request binding. Its suffix, 123, means 124 request entries, numbered 0 to 123.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_s2cwarnotify_C2GSChat_Public_Static_Void_basenet_Object_123;

        /// <summary>
        /// Constructor method-info pointer. Its own suffix sequence restarts at 0 because it
        /// belongs to a different method shape, not because it continues the request list.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
