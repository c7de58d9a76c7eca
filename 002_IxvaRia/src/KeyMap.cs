/// <summary>
/// A keyboard key of a binding (MeaningfulKeyBinding.KeyboardKey, SingleClick.PressedKey). The
/// native enum's values are not known here, and no caller names one.
/// </summary>
public enum KeyMap
{
}
