namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// The native enum EldalixUnityPlatform. Read back from Constants; callers name no value.
    /// </summary>
    public enum EldalixUnityPlatform
    {}
}
