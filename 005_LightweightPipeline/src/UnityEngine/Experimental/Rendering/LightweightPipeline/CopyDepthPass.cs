/*
 * Declares a scriptable render pass that holds a source and a destination render target handle,
 * plus a static string tag.
 */
using UnityEngine.Rendering;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class CopyDepthPass : ScriptableRenderPass
    {
        public static readonly string k_DepthCopyTag;
        private RenderTargetHandle source { get; set; }
        private RenderTargetHandle destination { get; set; }
    }
}
