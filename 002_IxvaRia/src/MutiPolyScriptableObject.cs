/*
 * A Unity asset holding one flag and three string settings, with no logic.
 */
using UnityEngine;

public class MutiPolyScriptableObject : ScriptableObject
{
    public bool isOverridePrefabLODMesh;

    public string lodSavedDir;

    public string batchFewSavedDir;

    public string sphereColHex;
}
