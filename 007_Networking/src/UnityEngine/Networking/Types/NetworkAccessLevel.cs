/*
 * Access levels are distinct single-bit 64-bit values, with zero meaning Invalid.
 */
namespace UnityEngine.Networking.Types
{
    public enum NetworkAccessLevel : ulong
    {
        Invalid = 0UL,
        User = 1UL,
        Owner = 2UL,
        Admin = 4UL
    }
}
