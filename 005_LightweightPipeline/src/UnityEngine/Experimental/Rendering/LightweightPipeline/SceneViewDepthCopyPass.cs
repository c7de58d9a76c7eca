/*
 * Render pass subclass with a static tag string and a source handle that anyone can read but only
 * this class can assign.
 */
namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class SceneViewDepthCopyPass : ScriptableRenderPass
    {
        static public string k_CopyDepthToCameraTag = "Copy Depth to Camera Buffer";

        public RenderTargetHandle source { get; private set; }

        public SceneViewDepthCopyPass()
        {
        }
    }
}
