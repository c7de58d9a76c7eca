/*
 * Maps string keys to UI prefab GameObjects inside a scriptable-object asset.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIPrefabData : SerializeScriptableObject
{
    public Dictionary<string, GameObject> UIPrefabSettings;
}
