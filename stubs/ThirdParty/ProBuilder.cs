// Stand-in for the part of ProBuilder (compiled into the game, no part holds it) that 001 names:
// the ProBuilder mesh component a wrapper holds (ProBuilder2.Examples.HueCube.pb). Wrapper shape
// only.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class pb_Object : MonoBehaviour
{
    static pb_Object()
    {
        Il2CppClassPointerStore<pb_Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProBuilderCore.dll", "", "pb_Object");
    }

    public pb_Object(IntPtr pointer) : base(pointer) { }
}
