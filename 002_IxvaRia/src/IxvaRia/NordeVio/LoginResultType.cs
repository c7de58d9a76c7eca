namespace IxvaRia.NordeVio
{
    /// <summary>
    /// The native enum LoginResultType. The values callers name are listed.
    /// </summary>
    public enum LoginResultType
    {
        Unknown,
        Success,
        GuestLogin,
        ZMLogin
    }
}
