// Stand-in for third-party types compiled into the game that 001's top-level wrappers name and no
// other stand-in file holds: Wwise's game object component and Final IK's hit reaction. Wrapper
// shapes only; no sound is posted and no IK is solved here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AkGameObj : MonoBehaviour
{
    static AkGameObj()
    {
        Il2CppClassPointerStore<AkGameObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkGameObj");
    }

    public AkGameObj(IntPtr pointer) : base(pointer) { }
}

namespace RootMotion.FinalIK
{
    public class HitReaction : MonoBehaviour
    {
        static HitReaction()
        {
            Il2CppClassPointerStore<HitReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "HitReaction");
        }

        public HitReaction(IntPtr pointer) : base(pointer) { }
    }
}
