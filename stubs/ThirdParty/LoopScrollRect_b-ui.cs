// Stand-in for the part of the loop scroll rect UI extension (compiled into the game's
// Assembly-CSharp-firstpass, in the UnityEngine.UI namespace) that 001's UI wrappers name without
// holding: the vertical and horizontal scroll rects. Wrapper shape only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class LoopVerticalScrollRect : LoopScrollRect
    {
        static LoopVerticalScrollRect()
        {
            Il2CppClassPointerStore<LoopVerticalScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopVerticalScrollRect");
        }

        public LoopVerticalScrollRect(IntPtr pointer) : base(pointer) { }
    }

    public class LoopHorizontalScrollRect : LoopScrollRect
    {
        static LoopHorizontalScrollRect()
        {
            Il2CppClassPointerStore<LoopHorizontalScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopHorizontalScrollRect");
        }

        public LoopHorizontalScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
