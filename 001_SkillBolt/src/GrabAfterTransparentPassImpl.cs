/*
 * Declares a lightweight-pipeline render pass that carries a blur shader, a color target handle, a
 * resolution_divition integer and a shared static tag.
 */
using UnityEngine;
using UnityEngine.Experimental.Rendering.LightweightPipeline;

public class GrabAfterTransparentPassImpl : ScriptableRenderPass
{
	public static string k_RenderGrabPassTag;

	public Shader m_BlurShader;

	public RenderTargetHandle m_ColorHandle;

	public int resolution_divition;
}
