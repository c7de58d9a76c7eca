namespace HeroMoveState
{
	/// <summary>
	/// How a charge state changes speed (ChargeHMS.AccType, DecType); read and written only, no
	/// caller names a value.
	/// </summary>
	public enum SpeedType
	{
	}
}
