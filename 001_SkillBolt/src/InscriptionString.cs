/// <summary>
/// Plain holder of text, a data reference, IDs and a flag, with no logic of its own.
/// </summary>
public class InscriptionString {
    public string name;
    public string desc;
    public DataHelper.DataBase m_Data;
    public int m_InsID;
    public string m_Type;
    public int m_BelongedWeapon;
    public bool m_Refresh;
}
