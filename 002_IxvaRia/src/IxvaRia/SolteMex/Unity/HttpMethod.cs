namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// The native enum HttpMethod. Read and written in place as a field; callers name no value.
    /// </summary>
    public enum HttpMethod
    {}
}
