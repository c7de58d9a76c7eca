/// <summary>
/// A reference type, so holders of one instance share its X and Y values.
/// </summary>
public class PCInputAxes
{
  public float X;
  public float Y;
}
