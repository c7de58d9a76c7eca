namespace UIScript
{
    /// <summary>
    /// The answer a confirm panel's button event carries; passed only, no caller names a value.
    /// </summary>
    public enum PCConfirmState
    {
    }
}
