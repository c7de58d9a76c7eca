/*
 * Holds one saved fight's progress as six integers, all set together by the constructor and kept
 * in public fields that callers can change later.
 */
using UnityEngine;

public class SaveGameData
{
    public SaveGameData(int FightIndex, int WarNo, int Round, int SaveTime, int LevelID, int curLayer)
    {
        this.FightIndex = FightIndex;
        this.WarNo = WarNo;
        this.Round = Round;
        this.SaveTime = SaveTime;
        this.LevelID = LevelID;
        this.CurLayer = curLayer;
    }

    public int FightIndex;

    public int WarNo;

    public int Round;

    public int SaveTime;

    public int LevelID;

    public int CurLayer;
}
