// Stand-in for the engine's timeline player (UnityEngine.DirectorModule: UnityEngine.Playables),
// and the playable handle (UnityEngine.CoreModule) with the engine's fields.
using System;
using System.Runtime.InteropServices;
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

    [StructLayout(LayoutKind.Sequential)]
    public struct PlayableHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;
    }
}
