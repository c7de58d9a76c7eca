public partial class GrabAfterTransparentPass : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Chosen scale by which the grabbed screen copy is reduced.
	/// </summary>
	public GrabAfterTransparentPass.ResolutionScale resScale;

	private GrabAfterTransparentPassImpl m_GrabAfterTransparentPass;

	/// <summary>An enum nested in the game's class; the field holds it and no caller names a value.</summary>
	public enum ResolutionScale
	{
	}
}
