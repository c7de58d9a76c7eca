// Stand-in for the part of the loop scroll rect UI extension (compiled into the game's
// Assembly-CSharp-firstpass, in the UnityEngine.UI namespace) that 002 names without holding: the
// base of the scroll's data sources. Wrapper shape only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class LoopScrollDataSource : Il2CppSystem.Object
    {
        static LoopScrollDataSource()
        {
            Il2CppClassPointerStore<LoopScrollDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopScrollDataSource");
        }

        public LoopScrollDataSource(IntPtr pointer) : base(pointer) { }
    }
}
