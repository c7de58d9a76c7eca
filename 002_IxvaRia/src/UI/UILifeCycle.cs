namespace UI
{
	/// <summary>
	/// The life-cycle stage of a form (BaseUIForm.UILifeCycle). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum UILifeCycle
	{
	}
}
