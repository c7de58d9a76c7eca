/*
 * Resolves a UI prefab path string from a name through a string-to-string dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIPrefabDataPath : SerializeScriptableObject 
{
    public UIPrefabDataPath(IntPtr pointer) : base(pointer)
    {
    }

    public Dictionary<string, string> UIPrefabSettings;

    public string GetUIPrefab(string name)
    {
        // An unknown name throws KeyNotFoundException, and a null name throws
        // ArgumentNullException.
        var val = UIPrefabSettings[name];

        return val;
    }
}
