public partial class ETCArea
{
	/// <summary>
	/// A preset layout of a touch control area (ETCArea.ApplyPreset). The native enum's values are
	/// not known here, and no caller names one.
	/// </summary>
	public enum AreaPreset
	{
	}
}
