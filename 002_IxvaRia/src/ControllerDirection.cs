/// <summary>
/// A controller's pressed direction (ControllerMousePerformManager.curPressDir,
/// CtrlLoopScrollRect.curPressDir). The native enum's values are not known here, and no caller
/// names one.
/// </summary>
public enum ControllerDirection
{
}
