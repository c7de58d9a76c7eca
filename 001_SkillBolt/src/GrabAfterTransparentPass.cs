public partial class GrabAfterTransparentPass : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Chosen scale by which the grabbed screen copy is reduced.
	/// </summary>
	public GrabAfterTransparentPass.ResolutionScale resScale;

	private GrabAfterTransparentPassImpl m_GrabAfterTransparentPass;
}
