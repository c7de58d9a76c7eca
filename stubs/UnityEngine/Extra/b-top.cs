// Stand-in for engine types that 001's top-level wrappers name and no other stand-in file holds
// yet (shaders, audio sources, navigation mesh agents): wrapper shapes only. Drawing, sound and
// path finding need the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.AI
{
    public sealed class NavMeshAgent : Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }
}
