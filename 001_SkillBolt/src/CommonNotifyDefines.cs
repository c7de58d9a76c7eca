/// <summary>
/// Sealed wrapper that holds the numeric notice identifiers as static fields. Other code reads them
/// by name to pick which notice text to show. The class adds no instance state, so reading any
/// identifier never needs an instance.
/// </summary>
public sealed class CommonNotifyDefines : Il2CppSystem.Object
{
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_BigWhite
    public static readonly int CommonNotify_BigWhite;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_ShopNoWeaponUpgrade
    public static readonly int CommonNotify_ShopNoWeaponUpgrade;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_SwicthWeapon
    public static readonly int CommonNotify_SwicthWeapon;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_FeedBackTips
    public static readonly int CommonNotify_FeedBackTips;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_CopyID
    public static readonly int CommonNotify_CopyID;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_ApplyFriend
    public static readonly int CommonNotify_ApplyFriend;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_MatchLeveL
    public static readonly int CommonNotify_MatchLeveL;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_DifferentVersion
    public static readonly int CommonNotify_DifferentVersion;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_TimeLimit
    public static readonly int CommonNotify_TimeLimit;
    // Il2CppSystem.Int32 CommonNotifyDefines::CommonNotify_StartTimeout
    public static readonly int CommonNotify_StartTimeout;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Invite_Success
    public static readonly int Msg_Invite_Success;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Invite_FullTeam
    public static readonly int Msg_Invite_FullTeam;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_Success
    public static readonly int Msg_Join_Success;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_FullTeam
    public static readonly int Msg_Join_FullTeam;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_NotLobby
    public static readonly int Msg_Join_NotLobby;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Self_KickOut
    public static readonly int Msg_Self_KickOut;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_LobbyError
    public static readonly int Msg_Join_LobbyError;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_Waring
    public static readonly int Msg_Join_Waring;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_SelfLobby
    public static readonly int Msg_Join_SelfLobby;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Join_DifPlatform
    public static readonly int Msg_Join_DifPlatform;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Teammate_JoinTeam
    public static readonly int Msg_Teammate_JoinTeam;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Teammate_LeaveTeam
    public static readonly int Msg_Teammate_LeaveTeam;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Teammate_KickOut
    public static readonly int Msg_Teammate_KickOut;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_Success
    public static readonly int Msg_ShopBuy_Success;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_Nothing
    public static readonly int Msg_ShopBuy_Nothing;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopRefresh_Nothing
    public static readonly int Msg_ShopRefresh_Nothing;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_NoTongBi
    public static readonly int Msg_ShopBuy_NoTongBi;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_NoDaoBi
    public static readonly int Msg_ShopBuy_NoDaoBi;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_TeamateSuccess
    public static readonly int Msg_ShopBuy_TeamateSuccess;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_TeamateNothing
    public static readonly int Msg_ShopBuy_TeamateNothing;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_TeamateHaveRelife
    public static readonly int Msg_ShopBuy_TeamateHaveRelife;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_TeamateBuyRelife
    public static readonly int Msg_ShopBuy_TeamateBuyRelife;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ShopBuy_RefreshSuccess
    public static readonly int Msg_ShopBuy_RefreshSuccess;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_TeamUnReady
    public static readonly int Msg_TeamUnReady;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_CharacterTalent_UpgradeSuccess
    public static readonly int Msg_CharacterTalent_UpgradeSuccess;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_CharacterTalent_UpgradeNoMoney
    public static readonly int Msg_CharacterTalent_UpgradeNoMoney;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_CharacterTalent_UpgradeFail
    public static readonly int Msg_CharacterTalent_UpgradeFail;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_SetHero
    public static readonly int Msg_SetHero;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Shop_NoMoney
    public static readonly int Msg_Shop_NoMoney;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_UnlockItem
    public static readonly int Msg_UnlockItem;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ArchiveTip
    public static readonly int Msg_ArchiveTip;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_illegalityText
    public static readonly int Msg_illegalityText;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_SendMsgCD
    public static readonly int Msg_SendMsgCD;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Achievement
    public static readonly int Msg_Achievement;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_BulletLess
    public static readonly int Msg_BulletLess;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_TriggerMode
    public static readonly int Msg_TriggerMode;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Rescue
    public static readonly int Msg_Rescue;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_NoRescueTime
    public static readonly int Msg_NoRescueTime;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ArchiveDamage
    public static readonly int Msg_ArchiveDamage;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_StartEscort
    public static readonly int Msg_StartEscort;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_GetTalent
    public static readonly int Msg_GetTalent;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_GetRelic
    public static readonly int Msg_GetRelic;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_DoorTips
    public static readonly int Msg_DoorTips;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_LongClickSwitchWeapon
    public static readonly int Msg_LongClickSwitchWeapon;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ClickSwitchWeapon
    public static readonly int Msg_ClickSwitchWeapon;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_DoubleCatchTips
    public static readonly int Msg_DoubleCatchTips;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_2228
    public static readonly int Msg_2228;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7011
    public static readonly int Msg_7011;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7012
    public static readonly int Msg_7012;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7013
    public static readonly int Msg_7013;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7014
    public static readonly int Msg_7014;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7015
    public static readonly int Msg_7015;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7016
    public static readonly int Msg_7016;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7017
    public static readonly int Msg_7017;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7018
    public static readonly int Msg_7018;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7019
    public static readonly int Msg_7019;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7020
    public static readonly int Msg_7020;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7021
    public static readonly int Msg_7021;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7022
    public static readonly int Msg_7022;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7023
    public static readonly int Msg_7023;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7024
    public static readonly int Msg_7024;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7025
    public static readonly int Msg_7025;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7026
    public static readonly int Msg_7026;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7027
    public static readonly int Msg_7027;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7028
    public static readonly int Msg_7028;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7029
    public static readonly int Msg_7029;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7030
    public static readonly int Msg_7030;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7031
    public static readonly int Msg_7031;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7032
    public static readonly int Msg_7032;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7033
    public static readonly int Msg_7033;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7034
    public static readonly int Msg_7034;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7035
    public static readonly int Msg_7035;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7036
    public static readonly int Msg_7036;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7037
    public static readonly int Msg_7037;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7038
    public static readonly int Msg_7038;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7039
    public static readonly int Msg_7039;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7040
    public static readonly int Msg_7040;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7041
    public static readonly int Msg_7041;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7042
    public static readonly int Msg_7042;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7043
    public static readonly int Msg_7043;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7044
    public static readonly int Msg_7044;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7045
    public static readonly int Msg_7045;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7046
    public static readonly int Msg_7046;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7047
    public static readonly int Msg_7047;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7048
    public static readonly int Msg_7048;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7049
    public static readonly int Msg_7049;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7050
    public static readonly int Msg_7050;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7051
    public static readonly int Msg_7051;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7052
    public static readonly int Msg_7052;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7053
    public static readonly int Msg_7053;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7054
    public static readonly int Msg_7054;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7055
    public static readonly int Msg_7055;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7056
    public static readonly int Msg_7056;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7057
    public static readonly int Msg_7057;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7058
    public static readonly int Msg_7058;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7059
    public static readonly int Msg_7059;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7060
    public static readonly int Msg_7060;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7061
    public static readonly int Msg_7061;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7062
    public static readonly int Msg_7062;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7063
    public static readonly int Msg_7063;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7064
    public static readonly int Msg_7064;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7065
    public static readonly int Msg_7065;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7066
    public static readonly int Msg_7066;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7067
    public static readonly int Msg_7067;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7068
    public static readonly int Msg_7068;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7069
    public static readonly int Msg_7069;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7070
    public static readonly int Msg_7070;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7071
    public static readonly int Msg_7071;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7072
    public static readonly int Msg_7072;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7073
    public static readonly int Msg_7073;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7074
    public static readonly int Msg_7074;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7075
    public static readonly int Msg_7075;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7076
    public static readonly int Msg_7076;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7077
    public static readonly int Msg_7077;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7078
    public static readonly int Msg_7078;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7080
    public static readonly int Msg_7080;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7081
    public static readonly int Msg_7081;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7082
    public static readonly int Msg_7082;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7083
    public static readonly int Msg_7083;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7084
    public static readonly int Msg_7084;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7085
    public static readonly int Msg_7085;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7086
    public static readonly int Msg_7086;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7089
    public static readonly int Msg_7089;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7090
    public static readonly int Msg_7090;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7091
    public static readonly int Msg_7091;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7093
    public static readonly int Msg_7093;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7094
    public static readonly int Msg_7094;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7095
    public static readonly int Msg_7095;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7096
    public static readonly int Msg_7096;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7097
    public static readonly int Msg_7097;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7098
    public static readonly int Msg_7098;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7099
    public static readonly int Msg_7099;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7100
    public static readonly int Msg_7100;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_ArchiveFull
    public static readonly int Msg_ArchiveFull;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7103
    public static readonly int Msg_7103;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7106
    public static readonly int Msg_7106;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7107
    public static readonly int Msg_7107;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7108
    public static readonly int Msg_7108;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7113
    public static readonly int Msg_7113;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7117
    public static readonly int Msg_7117;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7118
    public static readonly int Msg_7118;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7119
    public static readonly int Msg_7119;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7120
    public static readonly int Msg_7120;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7121
    public static readonly int Msg_7121;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7122
    public static readonly int Msg_7122;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7123
    public static readonly int Msg_7123;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7124
    public static readonly int Msg_7124;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7170
    public static readonly int Msg_7170;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7171
    public static readonly int Msg_7171;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7130
    public static readonly int Msg_7130;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7156
    public static readonly int Msg_7156;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7172
    public static readonly int Msg_7172;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7177
    public static readonly int Msg_7177;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7178
    public static readonly int Msg_7178;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7179
    public static readonly int Msg_7179;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7183
    public static readonly int Msg_7183;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7184
    public static readonly int Msg_7184;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7185
    public static readonly int Msg_7185;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7186
    public static readonly int Msg_7186;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7187
    public static readonly int Msg_7187;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7188
    public static readonly int Msg_7188;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7189
    public static readonly int Msg_7189;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7190
    public static readonly int Msg_7190;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7191
    public static readonly int Msg_7191;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7192
    public static readonly int Msg_7192;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7193
    public static readonly int Msg_7193;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7194
    public static readonly int Msg_7194;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7195
    public static readonly int Msg_7195;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7196
    public static readonly int Msg_7196;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7197
    public static readonly int Msg_7197;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7198
    public static readonly int Msg_7198;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7199
    public static readonly int Msg_7199;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7200
    public static readonly int Msg_7200;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7204
    public static readonly int Msg_7204;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7205
    public static readonly int Msg_7205;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7206
    public static readonly int Msg_7206;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7207
    public static readonly int Msg_7207;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7208
    public static readonly int Msg_7208;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7209
    public static readonly int Msg_7209;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7210
    public static readonly int Msg_7210;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7211
    public static readonly int Msg_7211;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7212
    public static readonly int Msg_7212;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7213
    public static readonly int Msg_7213;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7214
    public static readonly int Msg_7214;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9107
    public static readonly int Msg_9107;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9109
    public static readonly int Msg_9109;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9110
    public static readonly int Msg_9110;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9111
    public static readonly int Msg_9111;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9112
    public static readonly int Msg_9112;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9113
    public static readonly int Msg_9113;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9114
    public static readonly int Msg_9114;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9115
    public static readonly int Msg_9115;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9116
    public static readonly int Msg_9116;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_9117
    public static readonly int Msg_9117;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_3401
    public static readonly int Msg_3401;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7215
    public static readonly int Msg_7215;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_2276
    public static readonly int Msg_2276;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_1015
    public static readonly int Msg_1015;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_1016
    public static readonly int Msg_1016;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7216
    public static readonly int Msg_7216;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_7217
    public static readonly int Msg_7217;
    // Il2CppSystem.Int32 CommonNotifyDefines::TrowableRelic
    public static readonly int TrowableRelic;
    // Il2CppSystem.Int32 CommonNotifyDefines::NTrowableRelic
    public static readonly int NTrowableRelic;
    // Il2CppSystem.Int32 CommonNotifyDefines::GradeDeficiency
    public static readonly int GradeDeficiency;
    // Il2CppSystem.Int32 CommonNotifyDefines::CashDeficiency
    public static readonly int CashDeficiency;
    // Il2CppSystem.Int32 CommonNotifyDefines::UnLock
    public static readonly int UnLock;
    // Il2CppSystem.Int32 CommonNotifyDefines::UnLockInfo
    public static readonly int UnLockInfo;
    // Il2CppSystem.Int32 CommonNotifyDefines::Weapon
    public static readonly int Weapon;
    // Il2CppSystem.Int32 CommonNotifyDefines::Hero
    public static readonly int Hero;
    // Il2CppSystem.Int32 CommonNotifyDefines::NeedGradeTips
    public static readonly int NeedGradeTips;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Inscription_NoWeapon
    public static readonly int Msg_Inscription_NoWeapon;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Inscription_UpSucceed
    public static readonly int Msg_Inscription_UpSucceed;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Inscription_ReSucceed
    public static readonly int Msg_Inscription_ReSucceed;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_Inscription_NoMoney
    public static readonly int Msg_Inscription_NoMoney;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_NoMoreFeather
    public static readonly int Msg_NoMoreFeather;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_NoMoreGrenade
    public static readonly int Msg_NoMoreGrenade;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_NoMoreBullet
    public static readonly int Msg_NoMoreBullet;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_HPLess
    public static readonly int Msg_HPLess;
    // Il2CppSystem.Int32 CommonNotifyDefines::Msg_OnCd
    public static readonly int Msg_OnCd;
    // Il2CppSystem.Int32 CommonNotifyDefines::MsgDead_Name
    public static readonly int MsgDead_Name;

    /// <summary>
    /// This constructor wraps an existing Il2Cpp object given by its native pointer. It creates no
    /// new object, and the pointer goes straight to the Il2CppSystem.Object base unchanged.
    /// </summary>
    public CommonNotifyDefines(System.IntPtr ptr) : base(ptr) { }
}
