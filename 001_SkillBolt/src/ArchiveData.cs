/*
 * Holds one save archive's values as a managed type over an Il2Cpp object, exposing them through
 * properties that only the class can assign.
 */
using System;

public class ArchiveData : Il2CppSystem.Object {
    /// <summary>
    /// Hands the native pointer to the Il2CppSystem.Object base, so the wrapper refers to an
    /// existing runtime instance instead of creating one.
    /// </summary>
    public ArchiveData(IntPtr pointer) : base(pointer) { }
    public unsafe ArchiveData(String index, Int32 round, Int32 totalGameTime, Int64 lastGameTime, Int32 state, Int32 weaponCur, Int32 weaponMax, Int32 relicCur, Int32 relicMax, Int32 grade, Int32 layer, Int32 level) { }
    /// <summary>
    /// Each setter is private, so code outside this class can read these values but never change
    /// them.
    /// </summary>
    public unsafe String Index { private set; get; }
    public unsafe String ArchiveName { private set; get; }
    public unsafe Int32 Grade { private set; get; }
    public unsafe Int32 TotalGameTime { private set; get; }
    public unsafe Int64 LastGameTime { private set; get; }
    public unsafe Int32 State { private set; get; }
    public unsafe Int32 WeaponCur { private set; get; }
    public unsafe Int32 WeaponMax { private set; get; }
    public unsafe Int32 RelicCur { private set; get; }
    public unsafe Int32 RelicMax { private set; get; }
    public unsafe Int32 Round { private set; get; }
    public unsafe Int32 Layer { private set; get; }
    public unsafe Int32 Level { private set; get; }
}
