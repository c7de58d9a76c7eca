// Stand-in for the physics module's types that the physics part (008) names and does not hold:
// colliders, joints' settings, enums and query results, and the collision and controller hit that
// 002's wrappers are handed. Simulation needs the real engine.
using System;
using System.Linq;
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

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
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
    public struct JointMotor { public float m_TargetVelocity, m_Force; public int m_FreeSpin; public float targetVelocity { get => m_TargetVelocity; set => m_TargetVelocity = value; } public float force { get => m_Force; set => m_Force = value; } public bool freeSpin { get => m_FreeSpin != 0; set => m_FreeSpin = value ? 1 : 0; } }
    public struct JointLimits { public float m_Min, m_Max, m_Bounciness, m_BounceMinVelocity, m_ContactDistance; public float min { get => m_Min; set => m_Min = value; } public float max { get => m_Max; set => m_Max = value; } }

    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }

    [Flags]
    public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }

    [Flags]
    public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic, ContinuousSpeculative }

    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public struct PhysicsScene { private int m_Handle; }

    public struct RaycastHit
    {
        public Vector3 m_Point, m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;
        public Vector3 point { get => m_Point; set => m_Point = value; }
        public Vector3 normal { get => m_Normal; set => m_Normal = value; }
        public float distance { get => m_Distance; set => m_Distance = value; }
        /// <summary>The live collider whose instance id the hit holds (none when the runtime filled no hit).</summary>
        public Collider collider
        {
            get
            {
                int id = m_Collider;
                return id == 0 ? null : Object.FindObjectsOfType<Collider>().FirstOrDefault(c => c.GetInstanceID() == id);
            }
        }
        public Transform transform => collider?.transform;
    }

    public struct LayerMask
    {
        private int m_Mask;
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
        public static int GetMask(params string[] layerNames) => 0;
        public static int NameToLayer(string layerName) => -1;
        public static string LayerToName(int layer) => "";
    }
}
