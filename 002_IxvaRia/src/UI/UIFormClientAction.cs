namespace UI
{
	/// <summary>
	/// A client action of a form (BaseUIForm.uIFormClientAction). The native enum's values are not
	/// known here, and no caller names one.
	/// </summary>
	public enum UIFormClientAction
	{
	}
}
