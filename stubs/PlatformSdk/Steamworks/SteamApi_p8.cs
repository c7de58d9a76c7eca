// Stand-in for the Steamworks.NET client queries that 002's Steam utility and voice components call
// (SteamApps, SteamUtils, SteamUser and the voice result enum). A plain stand-in: no Steam client
// stands behind it, so the app and client queries answer empty or zero and no voice is ever
// available.
namespace Steamworks
{
    public enum EVoiceResult
    {
        k_EVoiceResultOK = 0,
        k_EVoiceResultNotInitialized = 1,
    }

    public static class SteamApps
    {
        public static int GetAppBuildId() => 0;

        public static string GetAvailableGameLanguages() => "";

        public static string GetCurrentGameLanguage() => "";
    }

    public static class SteamUtils
    {
        public static string GetIPCountry() => "";

        public static uint GetSecondsSinceAppActive() => 0;

        public static uint GetServerRealTime() => 0;

        public static string GetSteamUILanguage() => "";
    }

    public static class SteamUser
    {
        /// <summary>No client records voice here: nothing is pending and the voice system reads as
        /// not initialised.</summary>
        public static EVoiceResult GetAvailableVoice(out uint pcbCompressed)
        {
            pcbCompressed = 0;
            return EVoiceResult.k_EVoiceResultNotInitialized;
        }
    }
}
