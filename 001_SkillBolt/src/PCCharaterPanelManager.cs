/// <summary>
/// Keeps one lazily created shared object holding two flags, costEnough and levelEnough, for other
/// code to set and read.
/// </summary>
public class PCCharaterPanelManager
{
  public static PCCharaterPanelManager m_instance;

  public static PCCharaterPanelManager Instance
  {
    get
    {
      if (m_instance == null)
      {
        m_instance = new PCCharaterPanelManager();
      }
      return m_instance;
    }
  }

  /// <summary>
  /// Protected, so outside code reaches the object through Instance.
  /// </summary>
  protected PCCharaterPanelManager()
  {
  }

  public bool costEnough { get; set; }

  public bool levelEnough { get; set; }
}
