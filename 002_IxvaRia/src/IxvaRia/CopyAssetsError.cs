namespace IxvaRia
{
    /// <summary>
    /// The native enum CopyAssetsError. Read back from CopyAssetsOnError; the value callers name is listed.
    /// </summary>
    public enum CopyAssetsError
    {
        LoadLocalAssetFailure
    }
}
