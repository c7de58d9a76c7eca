/// <summary>
/// Pairs an integer key value with an integer function ID.
/// </summary>
public struct EngineHotKey
{
  public int m_Keyvalue;
  public int m_FuncID;
}
