namespace IxvaRia.DalvoTro
{
    /// <summary>
    /// The native enum WeGameP2PSend. Read and written in place as a field; callers name no value.
    /// </summary>
    public enum WeGameP2PSend
    {}
}
