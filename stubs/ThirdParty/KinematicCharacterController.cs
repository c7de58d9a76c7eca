// Stand-in for the part of Kinematic Character Controller (compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: the character motor the game's
// character controller drives (SuperCharacterController.Motor). Wrapper shape only; no character
// is moved here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace KinematicCharacterController
{
    public class KinematicCharacterMotor : MonoBehaviour
    {
        static KinematicCharacterMotor()
        {
            Il2CppClassPointerStore<KinematicCharacterMotor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "KinematicCharacterController", "KinematicCharacterMotor");
        }

        public KinematicCharacterMotor(IntPtr pointer) : base(pointer) { }
    }
}
