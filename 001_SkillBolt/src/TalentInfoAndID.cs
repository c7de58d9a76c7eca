/// <summary>
/// Pairs a talent's string id with its data record.
/// </summary>
public class TalentInfoAndID
{
  public string talentSid;
  public DataHelper.DataBase talentData;

  public TalentInfoAndID()
  {
  }
}
