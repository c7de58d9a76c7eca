namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Which mixed lighting the frame uses; read in place from the pass's field as its raw value.
    /// </summary>
    public enum MixedLightingSetup
    {
    }
}
