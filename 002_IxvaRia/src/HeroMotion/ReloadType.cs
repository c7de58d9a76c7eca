namespace HeroMotion
{
	/// <summary>
	/// How a weapon reloads (CurReloadState.WeaponReloadType). The native enum's values are not
	/// known here; WeaponHold.Reset names None.
	/// </summary>
	public enum ReloadType
	{
		None
	}
}
