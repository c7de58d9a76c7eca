namespace IxvaRia
{
    /// <summary>
    /// The native enum ADDRESSFAM: the address family IPHelper.GetIPAddress takes. Passed through
    /// only; no caller names a value.
    /// </summary>
    public enum ADDRESSFAM
    {
    }
}
