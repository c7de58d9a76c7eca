/*
 * Exposes one lazily created shared object holding a single-player flag and a dictionary of save
 * records keyed by integer. Its queries return fixed results: no record, zero layer and fight
 * index, and an empty list, while clearing does nothing.
 */
using System.Collections.Generic;
using Bolt;
using UnityEngine;
using Ludiq;

public class SaveGameManager
{
    public static SaveGameManager Instance
    {
        get
        {
            // The object is built on the first read, and later reads return that same object.
            if (instance == null)
            {
                instance = new SaveGameManager();
            }
            return instance;
        }
    }

    public bool IsSingle
    {
        get { return isSingle; }
        set { isSingle = value; }
    }

    public bool HaveRecord()
    {
        return false;
    }

    public int GetCurLayer()
    {
        return 0;
    }

    public int GetFightIndex()
    {
        return 0;
    }

    public List<int> GetAllFightIndex()
    {
        List<int> list = new List<int>();
        return list;
    }

    public void ClearAllRecord()
    {
        return;
    }

    public SaveGameManager()
    {
    }

    public static SaveGameManager instance;

    public bool isSingle;

    public Dictionary<int, SaveGameData> SaveGameDataLst = new Dictionary<int, SaveGameData>();
}
