// Stand-in for the part of XInputDotNet (XInputDotNetPure, compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: a gamepad button's state.
namespace XInputDotNetPure
{
    public enum ButtonState { Pressed }
}
