// Stand-in for the part of UFPS (compiled into the game's Assembly-CSharp-firstpass) that 002
// names without holding: the spring its first-person camera motion uses. Wrapper shape only.
using System;
using UnhollowerBaseLib;

public class vp_Spring : Il2CppSystem.Object
{
    static vp_Spring()
    {
        Il2CppClassPointerStore<vp_Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "vp_Spring");
    }

    public vp_Spring(IntPtr pointer) : base(pointer) { }
}
