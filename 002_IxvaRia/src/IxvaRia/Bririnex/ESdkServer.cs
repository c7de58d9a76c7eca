namespace IxvaRia.Bririnex
{
    /// <summary>
    /// The native enum ESdkServer: the server BririnexGen's init calls connect to. Passed through
    /// only; no caller names a value.
    /// </summary>
    public enum ESdkServer
    {
    }
}
