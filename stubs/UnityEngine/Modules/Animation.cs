// Stand-in for the engine's animation module (UnityEngine.AnimationModule, with the animation
// curve of UnityEngine.CoreModule): curves, events and clips, state machine behaviours, the
// animator with its clip and state info, and the animator's playable. Wrapper shapes, and the value
// types with the engine's fields. Animation needs the real engine: the animator's trigger goes to
// the runtime, whose log records it.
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

    public class AnimationClip : Object
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public struct AnimatorClipInfo
    {
        public int m_ClipInstanceID;
        public float m_Weight;
    }

    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }

        // Animation needs the real engine: the trigger goes to the runtime, whose log records it.
        public void SetTrigger(string name) => Il2CppSystem.Interop.Invoke(this, "SetTrigger", "System.Void", new[] { "System.String" }, Il2CppSystem.Interop.Arg(name));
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
}

namespace UnityEngine.Animations
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorControllerPlayable
    {
        public UnityEngine.Playables.PlayableHandle m_Handle;
    }
}
