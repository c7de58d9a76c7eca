namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// The native enum SMSCode_UseScene. Callers pass it along (boxed in a Nullable) and name no value.
    /// </summary>
    public enum SMSCode_UseScene
    {}
}
