using UnityEngine;

/// <summary>
/// Component behind refraction effects such as glass or water distortion.
/// </summary>
public class RefractionPass : MonoBehaviour
{
	private RefractionPassImpl m_RefractionPass;
}
