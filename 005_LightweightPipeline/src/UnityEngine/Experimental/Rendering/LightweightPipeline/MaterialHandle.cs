namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Which of the renderer's materials is meant; handed to the runtime as its raw value.
    /// </summary>
    public enum MaterialHandle
    {
    }
}
