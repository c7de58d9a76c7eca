namespace IxvaRia.Bririnex
{
    /// <summary>
    /// The native enum EMessage: the message kind BririnexGen and CCallbackMgr register and send
    /// callbacks under. Passed through only; no caller names a value.
    /// </summary>
    public enum EMessage
    {
    }
}
