namespace HeroMotion
{
	/// <summary>
	/// How a weapon reloads (CurReloadState.WeaponReloadType). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum ReloadType
	{
	}
}
