/*
 * Lists matchmaking steps as an enum whose values count up from 0.
 */
namespace SteamMatchTogether
{
    public enum MatchStepType
    {
        E_Nil,
        E_Null,
        E_Teaming,
        E_Finding,
        E_Merging,
        E_Waiting,
        E_Waring,
        E_Offlining
    }
}
