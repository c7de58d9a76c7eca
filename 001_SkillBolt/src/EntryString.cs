/// <summary>
/// Wraps a native pointer through the base constructor and holds two integer fields.
/// </summary>
public class EntryString : Il2CppSystem.Object {
    public EntryString(System.IntPtr pointer) : base(pointer) { }
    public int SID;
    public int LuckyHit;
}
