// Stand-in for the engine's audio module (UnityEngine.AudioModule): clips and their stream
// callback types, and audio sources; playing sound needs the real engine and does nothing here.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }

        public sealed class PCMReaderCallback : Il2CppSystem.MulticastDelegate
        {
            static PCMReaderCallback()
            {
                Il2CppClassPointerStore<PCMReaderCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioClip>.NativeClassPtr, "PCMReaderCallback");
            }

            public PCMReaderCallback(IntPtr pointer) : base(pointer) { }
        }

        public sealed class PCMSetPositionCallback : Il2CppSystem.MulticastDelegate
        {
            static PCMSetPositionCallback()
            {
                Il2CppClassPointerStore<PCMSetPositionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioClip>.NativeClassPtr, "PCMSetPositionCallback");
            }

            public PCMSetPositionCallback(IntPtr pointer) : base(pointer) { }
        }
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
