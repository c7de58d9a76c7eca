/// <summary>
/// How a number is shown (NumCtrl.Mode). The native enum's values are not known here, and no caller
/// names one.
/// </summary>
public enum NUM_MODE
{
}
