namespace UnityEngine.UI
{
	/// <summary>
	/// The direction a controller setting slider moves (M1ControllerSettingSlider.move). The native
	/// enum's values are not known here, and no caller names one.
	/// </summary>
	public enum MoveDir
	{
	}
}
