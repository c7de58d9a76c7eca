/// <summary>
/// The kind of a UI event a delegate is bound to (UGUILink.AddEvent). The native enum's values are
/// not known here, and no caller names one.
/// </summary>
public enum UIEventType
{
}
