/*
 * Declares a scriptable render pass that holds a source and a destination render target handle, a
 * float array and an integer shader handle.
 */
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class CopyColorPass : ScriptableRenderPass
    {
        public static readonly string k_CopyColorTag;

        private float[] m_OpaqueScalerValues;
        private RenderTargetHandle source { get; set; }
        private RenderTargetHandle destination { get; set; }
        private int m_SampleOffsetShaderHandle;
    }
}
