namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// The native enum InputAccountMode. Read and written in place as a field; callers name no value.
    /// </summary>
    public enum InputAccountMode
    {}
}
