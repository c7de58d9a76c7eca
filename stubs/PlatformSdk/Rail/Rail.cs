// Stand-in for the parts of the WeGame rail SDK's C# binding (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: result and kind enums, the base of
// the interface implementations, the interfaces handed back, and the option and data classes
// passed to them. Only the members the parts use; no rail client stands behind them.
using System;
using UnhollowerBaseLib;

namespace rail
{
    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum RailResult
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum RAILEventID
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum RailSystemState
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum RailUtilsCrashType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum LeaderboardUploadType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRoomType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumLeaveRoomReason
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailIDDomain
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailPlatformType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailPlayerBannedStatus
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailPlayerOwnershipType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailSpaceWorkType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailStreamOpenFileType
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EnumRailVoiceCaptureFormat
    {
    }

    public class RailObject : Il2CppSystem.Object
    {
        static RailObject()
        {
            Il2CppClassPointerStore<RailObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailObject");
        }

        public RailObject(IntPtr pointer) : base(pointer) { }
    }

    public class IRailBrowserRender : Il2CppSystem.Object
    {
        static IRailBrowserRender()
        {
            Il2CppClassPointerStore<IRailBrowserRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailBrowserRender");
        }

        public IRailBrowserRender(IntPtr pointer) : base(pointer) { }
    }

    public class IRailLeaderboard : Il2CppSystem.Object
    {
        static IRailLeaderboard()
        {
            Il2CppClassPointerStore<IRailLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailLeaderboard");
        }

        public IRailLeaderboard(IntPtr pointer) : base(pointer) { }
    }

    public class IRailRoom : Il2CppSystem.Object
    {
        static IRailRoom()
        {
            Il2CppClassPointerStore<IRailRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailRoom");
        }

        public IRailRoom(IntPtr pointer) : base(pointer) { }
    }

    public class IRailSpaceWork : Il2CppSystem.Object
    {
        static IRailSpaceWork()
        {
            Il2CppClassPointerStore<IRailSpaceWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailSpaceWork");
        }

        public IRailSpaceWork(IntPtr pointer) : base(pointer) { }
    }

    public class IRailStreamFile : Il2CppSystem.Object
    {
        static IRailStreamFile()
        {
            Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailStreamFile");
        }

        public IRailStreamFile(IntPtr pointer) : base(pointer) { }
    }

    public class CreateCustomerDrawBrowserOptions : Il2CppSystem.Object
    {
        static CreateCustomerDrawBrowserOptions()
        {
            Il2CppClassPointerStore<CreateCustomerDrawBrowserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateCustomerDrawBrowserOptions");
        }

        public CreateCustomerDrawBrowserOptions(IntPtr pointer) : base(pointer) { }
    }

    public class LeaderboardData : Il2CppSystem.Object
    {
        static LeaderboardData()
        {
            Il2CppClassPointerStore<LeaderboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardData");
        }

        public LeaderboardData(IntPtr pointer) : base(pointer) { }
    }

    public class RailBranchInfo : Il2CppSystem.Object
    {
        static RailBranchInfo()
        {
            Il2CppClassPointerStore<RailBranchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailBranchInfo");
        }

        public RailBranchInfo(IntPtr pointer) : base(pointer) { }
    }

    public class RailGetAuthenticateURLOptions : Il2CppSystem.Object
    {
        static RailGetAuthenticateURLOptions()
        {
            Il2CppClassPointerStore<RailGetAuthenticateURLOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGetAuthenticateURLOptions");
        }

        public RailGetAuthenticateURLOptions(IntPtr pointer) : base(pointer) { }
    }

    public class RailNetworkSessionState : Il2CppSystem.Object
    {
        static RailNetworkSessionState()
        {
            Il2CppClassPointerStore<RailNetworkSessionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailNetworkSessionState");
        }

        public RailNetworkSessionState(IntPtr pointer) : base(pointer) { }
    }

    public class RailPublishFileToUserSpaceOption : Il2CppSystem.Object
    {
        static RailPublishFileToUserSpaceOption()
        {
            Il2CppClassPointerStore<RailPublishFileToUserSpaceOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPublishFileToUserSpaceOption");
        }

        public RailPublishFileToUserSpaceOption(IntPtr pointer) : base(pointer) { }
    }

    public class RailTextInputWindowOption : Il2CppSystem.Object
    {
        static RailTextInputWindowOption()
        {
            Il2CppClassPointerStore<RailTextInputWindowOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailTextInputWindowOption");
        }

        public RailTextInputWindowOption(IntPtr pointer) : base(pointer) { }
    }

    public class RailUserSpaceDownloadResult : Il2CppSystem.Object
    {
        static RailUserSpaceDownloadResult()
        {
            Il2CppClassPointerStore<RailUserSpaceDownloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUserSpaceDownloadResult");
        }

        public RailUserSpaceDownloadResult(IntPtr pointer) : base(pointer) { }
    }

    public class RoomOptions : Il2CppSystem.Object
    {
        static RoomOptions()
        {
            Il2CppClassPointerStore<RoomOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RoomOptions");
        }

        public RoomOptions(IntPtr pointer) : base(pointer) { }
    }
}
