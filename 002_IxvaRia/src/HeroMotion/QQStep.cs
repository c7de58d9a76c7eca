namespace HeroMotion
{
	/// <summary>
	/// The step of a weapon switch (CurQieQiangState.QQState). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum QQStep
	{
	}
}
