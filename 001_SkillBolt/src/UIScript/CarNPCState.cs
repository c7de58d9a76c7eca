/*
 * Enum with two states: Start as 0 and Fail as 1.
 */
namespace UIScript
{
    public enum CarNPCState
    {
        Start,
        Fail
    }
}
