namespace IxvaRia
{
    /// <summary>
    /// The native enum UpdaterError. Read back from UpdaterOnError; callers name no value.
    /// </summary>
    public enum UpdaterError
    {}
}
