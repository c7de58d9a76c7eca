namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// How a kind of light is shaded; read from the runtime as its raw value.
    /// </summary>
    public enum LightRenderingMode
    {
    }
}
