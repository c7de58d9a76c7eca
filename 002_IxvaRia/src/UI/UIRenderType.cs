namespace UI
{
	/// <summary>
	/// How a form is rendered (BaseUIForm.UIRenderType). The native enum's values are not known
	/// here, and no caller names one.
	/// </summary>
	public enum UIRenderType
	{
	}
}
