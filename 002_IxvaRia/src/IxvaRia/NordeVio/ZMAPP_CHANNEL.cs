namespace IxvaRia.NordeVio
{
    /// <summary>
    /// The native enum ZMAPP_CHANNEL: the channel NordeVio.Init and ZMAccountSystem.InitNordeVio
    /// take. Passed through only; no caller names a value.
    /// </summary>
    public enum ZMAPP_CHANNEL
    {
    }
}
