namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// The native enum EldalixAccountType. Read back from Utilities.FindAccountType; callers name no value.
    /// </summary>
    public enum EldalixAccountType
    {}
}
