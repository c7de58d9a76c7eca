/*
 * Holds named integer, float, Vector3 and AnimationCurve values in separate dictionaries, each
 * keyed by string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class DataObject
{
    public Dictionary<string, int> IntDict;
    public Dictionary<string, float> FloatDict;
    public Dictionary<string, Vector3> Vector3Dict;
    public Dictionary<string, AnimationCurve> AnimationCurveDict;
}
