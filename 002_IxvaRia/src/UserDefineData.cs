/*
 * A MonoBehaviour serialized through Odin Inspector whose getters each take a string name and
 * return an int, float, Vector3 or AnimationCurve, beside a public DataObject field called
 * DataList.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Animations;
public class UserDefineData : SerializedMonoBehaviour
{
    public UserDefineData(IntPtr pointer) : base(pointer)
    {
    }

    public int GetIntData(string name) { return default(int); }
    public float GetFloatData(string name) { return default(float); }
    public Vector3 GetVector3Data(string name) { return default(Vector3); }
    public AnimationCurve GetAnimationCurveData(string name) { return default(AnimationCurve); }
    public DataObject DataList;

}
