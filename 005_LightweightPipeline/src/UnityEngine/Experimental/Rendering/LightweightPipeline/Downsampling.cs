namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// How far the opaque texture is scaled down; read from the runtime as its raw value.
    /// </summary>
    public enum Downsampling
    {
    }
}
