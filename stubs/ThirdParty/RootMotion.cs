// Stand-in for the parts of Final IK (RootMotion, compiled into the game's Assembly-CSharp-firstpass)
// that 001 and 002 name without holding: the IK components, the hit reaction, the body chain and
// effector enums and the demo characters its demo scripts derive from. Wrapper shapes only; no IK
// is solved here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RootMotion.FinalIK
{
    public enum FullBodyBipedChain { LeftArm, RightArm, LeftLeg }

    public enum FullBodyBipedEffector { Body, LeftShoulder, RightShoulder, LeftThigh, RightThigh, LeftHand, RightHand, LeftFoot }

    public class IK : MonoBehaviour
    {
        static IK()
        {
            Il2CppClassPointerStore<IK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IK");
        }

        public IK(IntPtr pointer) : base(pointer) { }
    }

    public class FullBodyBipedIK : IK
    {
        static FullBodyBipedIK()
        {
            Il2CppClassPointerStore<FullBodyBipedIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FullBodyBipedIK");
        }

        public FullBodyBipedIK(IntPtr pointer) : base(pointer) { }
    }

    public class AimIK : IK
    {
        static AimIK()
        {
            Il2CppClassPointerStore<AimIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "AimIK");
        }

        public AimIK(IntPtr pointer) : base(pointer) { }
    }

    public class FABRIK : IK
    {
        static FABRIK()
        {
            Il2CppClassPointerStore<FABRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "FABRIK");
        }

        public FABRIK(IntPtr pointer) : base(pointer) { }
    }

    public class VRIK : IK
    {
        static VRIK()
        {
            Il2CppClassPointerStore<VRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "VRIK");
        }

        public VRIK(IntPtr pointer) : base(pointer) { }
    }

    public class HitReaction : MonoBehaviour
    {
        static HitReaction()
        {
            Il2CppClassPointerStore<HitReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "HitReaction");
        }

        public HitReaction(IntPtr pointer) : base(pointer) { }
    }
}

namespace RootMotion.Demos
{
    public class CharacterAnimationBase : MonoBehaviour
    {
        static CharacterAnimationBase()
        {
            Il2CppClassPointerStore<CharacterAnimationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "CharacterAnimationBase");
        }

        public CharacterAnimationBase(IntPtr pointer) : base(pointer) { }
    }

    public class CharacterThirdPerson : MonoBehaviour
    {
        static CharacterThirdPerson()
        {
            Il2CppClassPointerStore<CharacterThirdPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "CharacterThirdPerson");
        }

        public CharacterThirdPerson(IntPtr pointer) : base(pointer) { }
    }

    public class MechSpider : MonoBehaviour
    {
        static MechSpider()
        {
            Il2CppClassPointerStore<MechSpider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "MechSpider");
        }

        public MechSpider(IntPtr pointer) : base(pointer) { }
    }

    public class PickUp2Handed : MonoBehaviour
    {
        static PickUp2Handed()
        {
            Il2CppClassPointerStore<PickUp2Handed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "PickUp2Handed");
        }

        public PickUp2Handed(IntPtr pointer) : base(pointer) { }
    }
}
