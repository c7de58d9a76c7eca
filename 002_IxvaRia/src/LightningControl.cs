/*
 * Unity component exposing, as public fields, a light, an AnimationCurve, a timer, scale factors
 * and base light intensity, skybox exposure and shadow strength.
 */
using UnityEngine;

public class LightningControl : MonoBehaviour
{
	public void Start()
	{
	}

	public void OnEnabled()
	{
	}

	public void Update()
	{
	}

	public void OnDisable()
	{
	}

	public float timeScale;

	public AnimationCurve clip;

	public float exposureRatio;

	public float lightScale;

	public Light light;

	public float timer;

	public float baseLightIntensity;

	public float baseSkyboxExposure;

	public float baseShadowStrength;
}
