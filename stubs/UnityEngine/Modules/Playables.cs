// Stand-in for the engine's timeline player (UnityEngine.DirectorModule: UnityEngine.Playables).
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
