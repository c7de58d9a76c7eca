/*
 * Enum of a member's voice status, from E_Offline as 0 to E_Talking as 3.
 */
namespace VoiceTogether
{
    public enum MemberVoiceStat
    {
        E_Offline,
        E_Online,
        E_BanMicp,
        E_Talking
    }
}
