// Stand-in for the rest of the WeGame rail SDK's C# binding (compiled into the game's
// Assembly-CSharp-firstpass) that 002's WeGame components name without holding: the interfaces
// they are handed (factory, player, friends, users, utils, network, game, floating window,
// achievements) and the event payloads their handlers take. Only the members the parts use; no
// rail client stands behind them.
using System;
using UnhollowerBaseLib;

namespace rail
{
    /// <summary>The parts pass it only; no caller names a value.</summary>
    public enum EnumRailNotifyWindowType
    {
    }

    /// <summary>The parts pass it only; no caller names a value.</summary>
    public enum EnumRailUsersInviteType
    {
    }

    /// <summary>The parts pass it only; no caller names a value.</summary>
    public enum EnumRailWindowType
    {
    }

    public class AcquireSessionTicketResponse : Il2CppSystem.Object
    {
        static AcquireSessionTicketResponse()
        {
            Il2CppClassPointerStore<AcquireSessionTicketResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AcquireSessionTicketResponse");
        }

        public AcquireSessionTicketResponse(IntPtr pointer) : base(pointer) { }
    }

    public class CreateSessionFailed : Il2CppSystem.Object
    {
        static CreateSessionFailed()
        {
            Il2CppClassPointerStore<CreateSessionFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateSessionFailed");
        }

        public CreateSessionFailed(IntPtr pointer) : base(pointer) { }
    }

    public class CreateSessionRequest : Il2CppSystem.Object
    {
        static CreateSessionRequest()
        {
            Il2CppClassPointerStore<CreateSessionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateSessionRequest");
        }

        public CreateSessionRequest(IntPtr pointer) : base(pointer) { }
    }

    public class GetAuthenticateURLResult : Il2CppSystem.Object
    {
        static GetAuthenticateURLResult()
        {
            Il2CppClassPointerStore<GetAuthenticateURLResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "GetAuthenticateURLResult");
        }

        public GetAuthenticateURLResult(IntPtr pointer) : base(pointer) { }
    }

    public class IRailAchievementHelper : Il2CppSystem.Object
    {
        static IRailAchievementHelper()
        {
            Il2CppClassPointerStore<IRailAchievementHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailAchievementHelper");
        }

        public IRailAchievementHelper(IntPtr pointer) : base(pointer) { }
    }

    public class IRailFactory : Il2CppSystem.Object
    {
        static IRailFactory()
        {
            Il2CppClassPointerStore<IRailFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFactory");
        }

        public IRailFactory(IntPtr pointer) : base(pointer) { }
    }

    public class IRailFloatingWindow : Il2CppSystem.Object
    {
        static IRailFloatingWindow()
        {
            Il2CppClassPointerStore<IRailFloatingWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFloatingWindow");
        }

        public IRailFloatingWindow(IntPtr pointer) : base(pointer) { }
    }

    public class IRailFriends : Il2CppSystem.Object
    {
        static IRailFriends()
        {
            Il2CppClassPointerStore<IRailFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFriends");
        }

        public IRailFriends(IntPtr pointer) : base(pointer) { }
    }

    public class IRailGame : Il2CppSystem.Object
    {
        static IRailGame()
        {
            Il2CppClassPointerStore<IRailGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailGame");
        }

        public IRailGame(IntPtr pointer) : base(pointer) { }
    }

    public class IRailNetwork : Il2CppSystem.Object
    {
        static IRailNetwork()
        {
            Il2CppClassPointerStore<IRailNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailNetwork");
        }

        public IRailNetwork(IntPtr pointer) : base(pointer) { }
    }

    public class IRailPlayer : Il2CppSystem.Object
    {
        static IRailPlayer()
        {
            Il2CppClassPointerStore<IRailPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailPlayer");
        }

        public IRailPlayer(IntPtr pointer) : base(pointer) { }
    }

    public class IRailPlayerAchievement : Il2CppSystem.Object
    {
        static IRailPlayerAchievement()
        {
            Il2CppClassPointerStore<IRailPlayerAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailPlayerAchievement");
        }

        public IRailPlayerAchievement(IntPtr pointer) : base(pointer) { }
    }

    public class IRailUsersHelper : Il2CppSystem.Object
    {
        static IRailUsersHelper()
        {
            Il2CppClassPointerStore<IRailUsersHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUsersHelper");
        }

        public IRailUsersHelper(IntPtr pointer) : base(pointer) { }
    }

    public class IRailUtils : Il2CppSystem.Object
    {
        static IRailUtils()
        {
            Il2CppClassPointerStore<IRailUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUtils");
        }

        public IRailUtils(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkCreateRawSessionFailed : Il2CppSystem.Object
    {
        static NetworkCreateRawSessionFailed()
        {
            Il2CppClassPointerStore<NetworkCreateRawSessionFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "NetworkCreateRawSessionFailed");
        }

        public NetworkCreateRawSessionFailed(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkCreateRawSessionRequest : Il2CppSystem.Object
    {
        static NetworkCreateRawSessionRequest()
        {
            Il2CppClassPointerStore<NetworkCreateRawSessionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "NetworkCreateRawSessionRequest");
        }

        public NetworkCreateRawSessionRequest(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerGetGamePurchaseKeyResult : Il2CppSystem.Object
    {
        static PlayerGetGamePurchaseKeyResult()
        {
            Il2CppClassPointerStore<PlayerGetGamePurchaseKeyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "PlayerGetGamePurchaseKeyResult");
        }

        public PlayerGetGamePurchaseKeyResult(IntPtr pointer) : base(pointer) { }
    }

    public class QuerySubscribeWishPlayStateResult : Il2CppSystem.Object
    {
        static QuerySubscribeWishPlayStateResult()
        {
            Il2CppClassPointerStore<QuerySubscribeWishPlayStateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "QuerySubscribeWishPlayStateResult");
        }

        public QuerySubscribeWishPlayStateResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailFriendInfo : Il2CppSystem.Object
    {
        static RailFriendInfo()
        {
            Il2CppClassPointerStore<RailFriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendInfo");
        }

        public RailFriendInfo(IntPtr pointer) : base(pointer) { }
    }

    public class RailFriendsAddFriendResult : Il2CppSystem.Object
    {
        static RailFriendsAddFriendResult()
        {
            Il2CppClassPointerStore<RailFriendsAddFriendResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsAddFriendResult");
        }

        public RailFriendsAddFriendResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailFriendsGetMetadataResult : Il2CppSystem.Object
    {
        static RailFriendsGetMetadataResult()
        {
            Il2CppClassPointerStore<RailFriendsGetMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsGetMetadataResult");
        }

        public RailFriendsGetMetadataResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailFriendsQueryFriendPlayedGamesResult : Il2CppSystem.Object
    {
        static RailFriendsQueryFriendPlayedGamesResult()
        {
            Il2CppClassPointerStore<RailFriendsQueryFriendPlayedGamesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailFriendsQueryFriendPlayedGamesResult");
        }

        public RailFriendsQueryFriendPlayedGamesResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailGetImageDataResult : Il2CppSystem.Object
    {
        static RailGetImageDataResult()
        {
            Il2CppClassPointerStore<RailGetImageDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGetImageDataResult");
        }

        public RailGetImageDataResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailInviteOptions : Il2CppSystem.Object
    {
        static RailInviteOptions()
        {
            Il2CppClassPointerStore<RailInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInviteOptions");
        }

        public RailInviteOptions(IntPtr pointer) : base(pointer) { }
    }

    public class RailPlatformNotifyEventJoinGameByUser : Il2CppSystem.Object
    {
        static RailPlatformNotifyEventJoinGameByUser()
        {
            Il2CppClassPointerStore<RailPlatformNotifyEventJoinGameByUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPlatformNotifyEventJoinGameByUser");
        }

        public RailPlatformNotifyEventJoinGameByUser(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersCancelInviteResult : Il2CppSystem.Object
    {
        static RailUsersCancelInviteResult()
        {
            Il2CppClassPointerStore<RailUsersCancelInviteResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersCancelInviteResult");
        }

        public RailUsersCancelInviteResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersGetInviteDetailResult : Il2CppSystem.Object
    {
        static RailUsersGetInviteDetailResult()
        {
            Il2CppClassPointerStore<RailUsersGetInviteDetailResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersGetInviteDetailResult");
        }

        public RailUsersGetInviteDetailResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersGetUserLimitsResult : Il2CppSystem.Object
    {
        static RailUsersGetUserLimitsResult()
        {
            Il2CppClassPointerStore<RailUsersGetUserLimitsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersGetUserLimitsResult");
        }

        public RailUsersGetUserLimitsResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersInfoData : Il2CppSystem.Object
    {
        static RailUsersInfoData()
        {
            Il2CppClassPointerStore<RailUsersInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersInfoData");
        }

        public RailUsersInfoData(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersInviteJoinGameResult : Il2CppSystem.Object
    {
        static RailUsersInviteJoinGameResult()
        {
            Il2CppClassPointerStore<RailUsersInviteJoinGameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersInviteJoinGameResult");
        }

        public RailUsersInviteJoinGameResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersInviteUsersResult : Il2CppSystem.Object
    {
        static RailUsersInviteUsersResult()
        {
            Il2CppClassPointerStore<RailUsersInviteUsersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersInviteUsersResult");
        }

        public RailUsersInviteUsersResult(IntPtr pointer) : base(pointer) { }
    }

    public class RailUsersRespondInvitation : Il2CppSystem.Object
    {
        static RailUsersRespondInvitation()
        {
            Il2CppClassPointerStore<RailUsersRespondInvitation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUsersRespondInvitation");
        }

        public RailUsersRespondInvitation(IntPtr pointer) : base(pointer) { }
    }

    public class ShowFloatingWindowResult : Il2CppSystem.Object
    {
        static ShowFloatingWindowResult()
        {
            Il2CppClassPointerStore<ShowFloatingWindowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "ShowFloatingWindowResult");
        }

        public ShowFloatingWindowResult(IntPtr pointer) : base(pointer) { }
    }

    public class StartSessionWithPlayerResponse : Il2CppSystem.Object
    {
        static StartSessionWithPlayerResponse()
        {
            Il2CppClassPointerStore<StartSessionWithPlayerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "StartSessionWithPlayerResponse");
        }

        public StartSessionWithPlayerResponse(IntPtr pointer) : base(pointer) { }
    }

    public class RailStoreOptions : Il2CppSystem.Object
    {
        static RailStoreOptions()
        {
            Il2CppClassPointerStore<RailStoreOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailStoreOptions");
        }

        public RailStoreOptions(IntPtr pointer) : base(pointer) { }
    }

    public class RailWindowLayout : Il2CppSystem.Object
    {
        static RailWindowLayout()
        {
            Il2CppClassPointerStore<RailWindowLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailWindowLayout");
        }

        public RailWindowLayout(IntPtr pointer) : base(pointer) { }
    }
}
