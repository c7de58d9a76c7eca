namespace IxvaRia.WordsCheck
{
    /// <summary>
    /// The native enum NAME_ERROR. Read back from ShieldCheckTools.NormaNameCheck; callers name no value.
    /// </summary>
    public enum NAME_ERROR
    {
    }
}
