// Stand-in for the engine's RectOffset (UnityEngine.CoreModule): a wrapper handle.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class RectOffset : Il2CppSystem.Object
    {
        static RectOffset()
        {
            Il2CppClassPointerStore<RectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectOffset");
        }

        public RectOffset(IntPtr pointer) : base(pointer) { }
    }
}
