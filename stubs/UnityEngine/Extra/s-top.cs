// Stand-in for engine types that 002's top-level wrappers name and no other stand-in file holds
// yet (animation curves and events, state machine behaviours, renderers, lights, particle systems,
// collisions, culling groups, canvas groups, sprite atlases, the UI vertex helper, event
// functions): wrapper shapes, and the value types (culling group, animator state, playable
// handles) with the engine's fields.
// Drawing, animation and physics need the real engine.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer) : base(pointer) { }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class Light : Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer) { }
    }

    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public class MainModule : Il2CppSystem.ValueType
        {
            static MainModule()
            {
                Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            }

            public MainModule(IntPtr pointer) : base(pointer) { }
        }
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

    public class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }

    public class CullingGroup : Il2CppSystem.Object
    {
        static CullingGroup()
        {
            Il2CppClassPointerStore<CullingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CullingGroup");
        }

        public CullingGroup(IntPtr pointer) : base(pointer) { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;

        public BoundingSphere(Vector3 pos, float rad)
        {
            position = pos;
            radius = rad;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        public int m_Name;
        public int m_Path;
        public int m_FullPath;
        public float m_NormalizedTime;
        public float m_Length;
        public float m_Speed;
        public float m_SpeedMultiplier;
        public int m_Tag;
        public int m_Loop;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct CullingGroupEvent
    {
        public int m_Index;
        public byte m_PrevState;
        public byte m_ThisState;
    }
}

namespace UnityEngine.EventSystems
{
    public class ExecuteEvents : Il2CppSystem.Object
    {
        static ExecuteEvents()
        {
            Il2CppClassPointerStore<ExecuteEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents");
        }

        public ExecuteEvents(IntPtr pointer) : base(pointer) { }

        public sealed class EventFunction<T1> : Il2CppSystem.MulticastDelegate
        {
            static EventFunction()
            {
                Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents/EventFunction`1<" + IL2CPP.RenderTypeName(typeof(T1)) + ">");
            }

            public EventFunction(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
        }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Playables
{
    [StructLayout(LayoutKind.Sequential)]
    public struct PlayableHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;
    }
}

namespace UnityEngine.Animations
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorControllerPlayable
    {
        public UnityEngine.Playables.PlayableHandle m_Handle;
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
