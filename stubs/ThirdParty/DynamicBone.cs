// Stand-in for the parts of Dynamic Bone (compiled into the game's Assembly-CSharp-firstpass) that
// 002 names without holding: the bone chain with its update mode and the colliders' base. Wrapper
// shapes only; no bone is simulated here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class DynamicBone : MonoBehaviour
{
    static DynamicBone()
    {
        Il2CppClassPointerStore<DynamicBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DynamicBone");
    }

    public DynamicBone(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// When the bones are updated. The native enum's values are not known here, and no caller
    /// names one.
    /// </summary>
    public enum UpdateMode
    {
    }
}

public class DynamicBoneColliderBase : MonoBehaviour
{
    static DynamicBoneColliderBase()
    {
        Il2CppClassPointerStore<DynamicBoneColliderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DynamicBoneColliderBase");
    }

    public DynamicBoneColliderBase(IntPtr pointer) : base(pointer) { }
}
