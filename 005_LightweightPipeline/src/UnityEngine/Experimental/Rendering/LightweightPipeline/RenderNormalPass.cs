/*
 * Defines a render pass subclass with a static tag string, plus a color attachment handle, texture
 * descriptor and opaque filter settings that anyone can read but only this class can assign.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Object = UnityEngine.Object;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class RenderNormalPass : ScriptableRenderPass
    {
        public static string k_NormalPrepassTag = "Render Normals Prepass";

        public RenderTargetHandle colorAttachmentHandle { get; private set; }

        public RenderTextureDescriptor descriptor { get; private set; }
        
        public FilterRenderersSettings opaqueFilterSettings { get; private set; }
        
        public RenderNormalPass()
        {
        }


        /// <summary>
        /// Overrides the per-frame cleanup with an empty body, so this pass releases nothing at
        /// frame end.
        /// </summary>
        public override void FrameCleanup(CommandBuffer cmd)
        {
        }
    }
}
