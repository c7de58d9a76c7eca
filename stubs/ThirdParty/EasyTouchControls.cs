// Stand-in for the part of Easy Touch Controls (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: the touch pad. Wrapper shape only; no
// touch is read here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ETCTouchPad : MonoBehaviour
{
    static ETCTouchPad()
    {
        Il2CppClassPointerStore<ETCTouchPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPad");
    }

    public ETCTouchPad(IntPtr pointer) : base(pointer) { }
}
