// Stand-in for the physics module's types that the physics part (008) names and does not hold:
// colliders, joints' settings, enums and query results, and the collision and controller hit that
// 002's wrappers are handed. Simulation needs the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class Joint : Component
    {
        static Joint()
        {
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint");
        }

        public Joint(IntPtr pointer) : base(pointer) { }
    }

    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }

    public class ControllerColliderHit : Il2CppSystem.Object
    {
        static ControllerColliderHit()
        {
            Il2CppClassPointerStore<ControllerColliderHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ControllerColliderHit");
        }

        public ControllerColliderHit(IntPtr pointer) : base(pointer) { }
    }

    public struct JointSpring { public float spring, damper, targetPosition; }
    public struct JointMotor { public float m_TargetVelocity, m_Force; public int m_FreeSpin; }
    public struct JointLimits { public float m_Min, m_Max, m_Bounciness, m_BounceMinVelocity, m_ContactDistance; }

    public enum RigidbodyInterpolation { None, Interpolate }

    [Flags]
    public enum RigidbodyConstraints { }

    [Flags]
    public enum CollisionFlags { }

    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic }

    public enum ForceMode { }

    public enum QueryTriggerInteraction { UseGlobal, Ignore }

    public struct PhysicsScene { private int m_Handle; }

    public struct RaycastHit
    {
        public Vector3 m_Point, m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;
    }

    public struct LayerMask
    {
        private int m_Mask;
    }
}
