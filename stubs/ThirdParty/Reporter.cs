// Stand-in for the part of the in-game log reporter (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: the reporter whose window
// ReporterGUI draws. Wrapper shape only.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Reporter : MonoBehaviour
{
    static Reporter()
    {
        Il2CppClassPointerStore<Reporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Reporter");
    }

    public Reporter(IntPtr pointer) : base(pointer) { }
}
