namespace UI
{
	/// <summary>
	/// How a form is shown (BaseUIForm.UIFormsShowMode). The native enum's values are not known
	/// here, and no caller names one.
	/// </summary>
	public enum UIFormShowMode
	{
	}
}
