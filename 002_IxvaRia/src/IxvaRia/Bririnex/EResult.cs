namespace IxvaRia.Bririnex
{
    /// <summary>
    /// The native enum EResult. Read back from BririnexGen; the value callers name is listed, numbered
    /// as in the Steamworks EResult that the Bririnex callbacks mirror.
    /// </summary>
    public enum EResult
    {
        OK = 1
    }
}
