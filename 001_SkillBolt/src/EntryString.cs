/// <summary>
/// Both fields default to zero until a caller assigns them.
/// </summary>
public class EntryString {
    public int SID;
    public int LuckyHit;
}
