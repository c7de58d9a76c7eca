/*
 * A component that privately keeps a reference to a RefractionPassImpl.
 */
using UnityEngine;
using UnityEngine.Experimental.Rendering.LightweightPipeline;

public class RefractionPass : MonoBehaviour
{
	private RefractionPassImpl m_RefractionPass;
}
