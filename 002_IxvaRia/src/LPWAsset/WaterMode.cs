namespace LPWAsset
{
	/// <summary>
	/// The water rendering mode (LPWReflection.GetWaterMode). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum WaterMode
	{
	}
}
