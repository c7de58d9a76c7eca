/*
 * Gives static C# entry points that forward client-to-server message calls into native IL2CPP
 * methods. Each native method is named by one static IntPtr method-info handle, and each wrapper
 * is tied to exactly one handle by name and trailing index. A call packs the network object and
 * the message into a two-slot argument array. It then runs the native method through
 * il2cpp_runtime_invoke with no instance and turns any native exception into a managed one. The
 * wrappers share no mutable state; they only read the handles, which must hold valid method
 * information before any wrapper is called.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
    public partial class C2SGarvaDex : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneAchievement_C2GSCurrentStats_Public_Static_Void_basenet_Object_0;
        /// <summary>
        /// Every field here is a static readonly handle to native method information. The name
        /// holds the message group, the message and the parameter shape (static, void, basenet plus
        /// Object). The trailing number is the field's place in the series, which counts from 0 on
        /// the field above. A wrapper is linked to its handle only by which field it reads. All
        /// handles share one signature, so a wrapper pointed at the wrong field still compiles and
        /// runs but calls a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneAchievement_C2GSStoreFail_Public_Static_Void_basenet_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSCreateArchive_Public_Static_Void_basenet_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSAskRoleList_Public_Static_Void_basenet_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSReadArchive_Public_Static_Void_basenet_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSLogin_Public_Static_Void_basenet_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSWriteSuccess_Public_Static_Void_basenet_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSDestroyArchive_Public_Static_Void_basenet_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_netarchive_C2GSNowSave_Public_Static_Void_basenet_Object_8;
        /// <summary>
        /// Group prefixes such as StandaloneAchievement, netarchive, bigdatadelegate and
        /// homecontainer are part of the identifier only. The calling pattern used by the wrappers
        /// does not depend on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bigdatadelegate_C2GSMaidianPCInfo_Public_Static_Void_basenet_Object_9;
        private static readonly IntPtr NativeMethodInfoPtr_netcommonui_C2GSConfirmAnswer_Public_Static_Void_basenet_Object_10;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSUpgradeTalentByCash_Public_Static_Void_basenet_Object_11;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSSetCurHero_Public_Static_Void_basenet_Object_12;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSSeasonRewardQuest_Public_Static_Void_basenet_Object_13;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSSeasonGiftQuest_Public_Static_Void_basenet_Object_14;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSUnlockHeroByGold_Public_Static_Void_basenet_Object_15;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckTalents_Public_Static_Void_basenet_Object_16;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSActiveGraphPaperByCash_Public_Static_Void_basenet_Object_17;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSUpGradeHeroByCash_Public_Static_Void_basenet_Object_18;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckGraphPapers_Public_Static_Void_basenet_Object_19;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSUseWarRecord_Public_Static_Void_basenet_Object_20;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSSublimation_Public_Static_Void_basenet_Object_21;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSEndSublimation_Public_Static_Void_basenet_Object_22;
        private static readonly IntPtr NativeMethodInfoPtr_homecontainer_C2GSCheckInfo_Public_Static_Void_basenet_Object_23;
        /// <summary>
        /// The netdebug handles, indices 24 through 26, have the same basenet plus Object shape as
        /// the rest of the series.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_netdebug_C2GSSkillDebugStart_Public_Static_Void_basenet_Object_24;
        private static readonly IntPtr NativeMethodInfoPtr_netdebug_C2GSSkillDebug_Public_Static_Void_basenet_Object_25;
        private static readonly IntPtr NativeMethodInfoPtr_netdebug_C2GSNetAssess_Public_Static_Void_basenet_Object_26;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSGetFightData_Public_Static_Void_basenet_Object_27;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSCreateFight_Public_Static_Void_basenet_Object_28;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSCreateSingleFight_Public_Static_Void_basenet_Object_29;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneFight_C2GSDisconnectLeave_Public_Static_Void_basenet_Object_30;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSFindPlayerInfo_Public_Static_Void_basenet_Object_31;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSApplyFriend_Public_Static_Void_basenet_Object_32;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSProcessApply_Public_Static_Void_basenet_Object_33;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSFriendChat_Public_Static_Void_basenet_Object_34;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSDelFriend_Public_Static_Void_basenet_Object_35;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSAddBlack_Public_Static_Void_basenet_Object_36;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSDelBlack_Public_Static_Void_basenet_Object_37;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSFindName_Public_Static_Void_basenet_Object_38;
        private static readonly IntPtr NativeMethodInfoPtr_netfriend_C2GSChatToFrined_Public_Static_Void_basenet_Object_39;
        /// <summary>
        /// From index 40 to 58 the message part begins with C2LS rather than C2GS. The field type
        /// is still a plain IntPtr, so only the name tells these entries apart from the C2GS ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lsopenui_C2LSQueryMatchExpectTime_Public_Static_Void_basenet_Object_40;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportStat_Public_Static_Void_basenet_Object_41;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportPing_Public_Static_Void_basenet_Object_42;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportLink_Public_Static_Void_basenet_Object_43;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportLog_Public_Static_Void_basenet_Object_44;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportStatNew_Public_Static_Void_basenet_Object_45;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSTargetInfo_Public_Static_Void_basenet_Object_46;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportPingNew_Public_Static_Void_basenet_Object_47;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStart_Public_Static_Void_basenet_Object_48;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSucc_Public_Static_Void_basenet_Object_49;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccAndWar_Public_Static_Void_basenet_Object_50;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportTeamSuccAndWar_Public_Static_Void_basenet_Object_51;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStartNew_Public_Static_Void_basenet_Object_52;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccTimes_Public_Static_Void_basenet_Object_53;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchWaitTime_Public_Static_Void_basenet_Object_54;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccWaitTime_Public_Static_Void_basenet_Object_55;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportMatchAndWar_Public_Static_Void_basenet_Object_56;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportTeamAndWar_Public_Static_Void_basenet_Object_57;
        private static readonly IntPtr NativeMethodInfoPtr_lsnetstat_C2LSReportP2PResult_Public_Static_Void_basenet_Object_58;
        private static readonly IntPtr NativeMethodInfoPtr_s2citemcon_C2GSItemContainerOp_Public_Static_Void_basenet_Object_59;
        private static readonly IntPtr NativeMethodInfoPtr_s2cminigame_C2GSMiniGameOP_Public_Static_Void_basenet_Object_60;
        private static readonly IntPtr NativeMethodInfoPtr_s2cmove_C2GSMove_Public_Static_Void_basenet_Object_61;
        private static readonly IntPtr NativeMethodInfoPtr_s2cmove_C2GSDashExtInfo_Public_Static_Void_basenet_Object_62;
        private static readonly IntPtr NativeMethodInfoPtr_s2cmove_C2GSMoveBack_Public_Static_Void_basenet_Object_63;
        /// <summary>
        /// The message name C2GSChat appears twice in the series: here under s2chomenotify at index
        /// 64, and under s2cwarnotify at index 123. The group prefix and index keep the two handles
        /// distinct, so a caller must pick the field for the group it means.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_s2chomenotify_C2GSChat_Public_Static_Void_basenet_Object_64;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNPCInteract_Public_Static_Void_basenet_Object_65;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerList_Public_Static_Void_basenet_Object_66;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerValue_Public_Static_Void_basenet_Object_67;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNpcItemInteract_Public_Static_Void_basenet_Object_68;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSNPCClientStopInteract_Public_Static_Void_basenet_Object_69;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerDict_Public_Static_Void_basenet_Object_70;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnpc_C2GSAnswerValueList_Public_Static_Void_basenet_Object_71;
        private static readonly IntPtr NativeMethodInfoPtr_s2crelic_C2GSRemoveRelic_Public_Static_Void_basenet_Object_72;
        private static readonly IntPtr NativeMethodInfoPtr_netroom_C2GSTryCreateTestRoom_Public_Static_Void_basenet_Object_73;
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarop_C2GSLoadMapOK_Public_Static_Void_basenet_Object_74;
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddSceneSignal_Public_Static_Void_basenet_Object_75;
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddObjSignal_Public_Static_Void_basenet_Object_76;
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSAddNotifySignal_Public_Static_Void_basenet_Object_77;
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarsignal_C2GSDelSignal_Public_Static_Void_basenet_Object_78;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleEnable_Public_Static_Void_basenet_Object_79;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleDisable_Public_Static_Void_basenet_Object_80;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSPickUp_Public_Static_Void_basenet_Object_81;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSResetSpoolup_Public_Static_Void_basenet_Object_82;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSnipe_Public_Static_Void_basenet_Object_83;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSHaltAction_Public_Static_Void_basenet_Object_84;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSRelifeAnswer_Public_Static_Void_basenet_Object_85;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSEnterWatch_Public_Static_Void_basenet_Object_86;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWeaponAttPF_Public_Static_Void_basenet_Object_87;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSRemoveBeaconSummon_Public_Static_Void_basenet_Object_88;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTriggerBehavior_Public_Static_Void_basenet_Object_89;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTriggerCartoonList_Public_Static_Void_basenet_Object_90;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSReplaceWeapon_Public_Static_Void_basenet_Object_91;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWatch_Public_Static_Void_basenet_Object_92;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSNowInfo_Public_Static_Void_basenet_Object_93;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSWeaponLockTarget_Public_Static_Void_basenet_Object_94;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSTeamDamage_Public_Static_Void_basenet_Object_95;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSFace_Public_Static_Void_basenet_Object_96;
        private static readonly IntPtr NativeMethodInfoPtr_s2cnetwar_C2GSWarPing_Public_Static_Void_basenet_Object_97;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyGMList_Public_Static_Void_basenet_Object_98;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSPingStart_Public_Static_Void_basenet_Object_99;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSPingEnd_Public_Static_Void_basenet_Object_100;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSHeartBeat_Public_Static_Void_basenet_Object_101;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyPlayerInfo_Public_Static_Void_basenet_Object_102;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSApplyRecentWarInfo_Public_Static_Void_basenet_Object_103;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSSwitchControl_Public_Static_Void_basenet_Object_104;
        private static readonly IntPtr NativeMethodInfoPtr_netopenui_C2GSAnswerConfirm_Public_Static_Void_basenet_Object_105;
        /// <summary>
        /// The s2cShop entry at index 106 is the only one in the series with a mixed-case group
        /// prefix. The name differs in spelling only and has no effect on how the handle is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_s2cShop_C2GSBuyGoods_Public_Static_Void_basenet_Object_106;
        private static readonly IntPtr NativeMethodInfoPtr_nettask_C2GSOpenTaskSys_Public_Static_Void_basenet_Object_107;
        private static readonly IntPtr NativeMethodInfoPtr_nettask_C2GSTaskReward_Public_Static_Void_basenet_Object_108;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSCreateMatchTeam_Public_Static_Void_basenet_Object_109;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSSendTeamInvite_Public_Static_Void_basenet_Object_110;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSLeaveTeam_Public_Static_Void_basenet_Object_111;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSChangeRoomType_Public_Static_Void_basenet_Object_112;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSKickMember_Public_Static_Void_basenet_Object_113;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSMemberReaixvaRia_Static_Void_basenet_Object_114;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSStartMatch_Public_Static_Void_basenet_Object_115;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSCancelMatch_Public_Static_Void_basenet_Object_116;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSAutoMatch_Public_Static_Void_basenet_Object_117;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSGiveCaptain_Public_Static_Void_basenet_Object_118;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSSetRound_Public_Static_Void_basenet_Object_119;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSProcessInvite_Public_Static_Void_basenet_Object_120;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_C2GSRemovePreMember_Public_Static_Void_basenet_Object_121;
        private static readonly IntPtr NativeMethodInfoPtr_netteam_CSGSSetInvitationPermission_Public_Static_Void_basenet_Object_122;
        /// <summary>
        /// This is the second C2GSChat handle, the s2cwarnotify counterpart of the s2chomenotify
        /// entry at index 64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_s2cwarnotify_C2GSChat_Public_Static_Void_basenet_Object_123;
        /// <summary>
        /// This name has no message group, no index in the 0 to 123 series, and no basenet or
        /// Object parameters. It therefore does not fit the two-argument pattern that the wrappers
        /// below follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Methods

        public static unsafe void StandaloneAchievement_C2GSCurrentStats(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            // Reserves two pointer-sized slots on the stack, one for each native parameter; on a
            // 64-bit process that is 16 bytes. The buffer is freed when the method returns, so its
            // address must not be stored anywhere that outlives this call.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 holds the network object and slot 1 the message, matching the parameter order
            // (basenet, Object) in the handle name. Swapping them would pass each object where the
            // other type is expected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            // The message is typed only as Il2CppSystem.Object. Nothing here checks that it is the
            // kind the native method expects, so a mismatch shows up only inside the native call.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Starts at zero so that a non-zero value after the call means the native side wrote
            // an exception.
            IntPtr exception = IntPtr.Zero;
            // Passing IntPtr.Zero as the instance argument makes this a static call. The argument
            // array is cast to void**, and any thrown exception object is written into the
            // exception variable by reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_C2GSCurrentStats_Public_Static_Void_basenet_Object_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a native exception into a managed exception thrown here, so a failure in the
            // native send reaches the caller. With no exception the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same pack, invoke and raise sequence as the wrapper above and differs only
        /// in the handle it reads. Every wrapper in this class keeps this exact order: the
        /// exception variable must be zeroed before the invoke and checked after it.
        /// </summary>
        public static unsafe void StandaloneAchievement_C2GSStoreFail(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The wrapper does no null check of its own. Whatever the conversion helper yields for
            // a null netobj is what the native method receives in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            // Reads the index 1 handle, which sits next to the index 0 handle. Each wrapper must
            // read the handle whose name matches its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_C2GSStoreFail_Public_Static_Void_basenet_Object_1, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the netarchive group, indices 2 through 8. Each of its wrappers forwards the same
        /// two arguments to its own handle.
        /// </summary>
        public static unsafe void netarchive_C2GSCreateArchive(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            // Reads the index 2 handle. The native method alone decides what is done with the
            // message, and this wrapper adds nothing to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSCreateArchive_Public_Static_Void_basenet_Object_2, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 3 handle. The wrapper returns void, so any reply must arrive by some
        /// path other than this call's return value.
        /// </summary>
        public static unsafe void netarchive_C2GSAskRoleList(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSAskRoleList_Public_Static_Void_basenet_Object_3, IntPtr.Zero, (void**)args, ref exception);
            // An exception raised here leaves the stack buffer to be freed on the way out, so no
            // cleanup is needed in this method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 4 handle with the same slot order as the other wrappers, netobj first
        /// and message second.
        /// </summary>
        public static unsafe void netarchive_C2GSReadArchive(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSReadArchive_Public_Static_Void_basenet_Object_4, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 5 handle. It is sent like every other message in the series, with no
        /// checks on either argument before the native call.
        /// </summary>
        public static unsafe void netarchive_C2GSLogin(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            // A failure in the native login call is thrown from the next line, not reported
            // through a return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSLogin_Public_Static_Void_basenet_Object_5, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 6 handle. It shares its shape with its neighbours, so only the handle
        /// field separates it from them.
        /// </summary>
        public static unsafe void netarchive_C2GSWriteSuccess(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSWriteSuccess_Public_Static_Void_basenet_Object_6, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 7 handle. This wrapper adds no confirmation step; it makes one native
        /// invoke with the given message, like the others.
        /// </summary>
        public static unsafe void netarchive_C2GSDestroyArchive(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSDestroyArchive_Public_Static_Void_basenet_Object_7, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 8 handle, the last of the netarchive group.
        /// </summary>
        public static unsafe void netarchive_C2GSNowSave(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_C2GSNowSave_Public_Static_Void_basenet_Object_8, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 9 handle, the only bigdatadelegate entry in the series. It uses the same
        /// pattern as the rest.
        /// </summary>
        public static unsafe void bigdatadelegate_C2GSMaidianPCInfo(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bigdatadelegate_C2GSMaidianPCInfo_Public_Static_Void_basenet_Object_9, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 10 handle, the only netcommonui entry in the series.
        /// </summary>
        public static unsafe void netcommonui_C2GSConfirmAnswer(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netcommonui_C2GSConfirmAnswer_Public_Static_Void_basenet_Object_10, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the homecontainer wrappers, indices 11 through 23, with the index 11 handle.
        /// Nothing in the wrapper touches any value carried by the message; it only passes the
        /// message through.
        /// </summary>
        public static unsafe void homecontainer_C2GSUpgradeTalentByCash(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            // The handle read here must be the index 11 field; a typo in the field name would not
            // compile, but picking a neighbouring index would.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSUpgradeTalentByCash_Public_Static_Void_basenet_Object_11, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the index 12 handle. Like the other wrappers it returns nothing, so the caller
        /// learns of a failure only through the exception raised after the invoke.
        /// </summary>
        public static unsafe void homecontainer_C2GSSetCurHero(NetFunc.basenet netobj, Il2CppSystem.Object message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_C2GSSetCurHero_Public_Static_Void_basenet_Object_12, IntPtr.Zero, (void**)args, ref exception);
            // Any exception from setting the current hero is raised only after the native call has
            // finished, so the native side may have done part of its work by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
