using System;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// What a pass clears before it draws; read from the runtime as its raw value.
    /// </summary>
    [Flags]
    public enum ClearFlag
    {
        None = 0,
        Color = 1,
        Depth = 2,
        All = 3
    }
}
