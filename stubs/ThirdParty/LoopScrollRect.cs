// Stand-in for the part of the loop scroll rect UI extension (compiled into the game's
// Assembly-CSharp-firstpass, in the UnityEngine.UI namespace) that 001 and 002 name without holding:
// the base of the scroll's data sources, the scroll rect itself (002's CtrlLoopScrollRect.lsr) and
// its vertical and horizontal forms (001's UI wrappers). Wrapper shapes only.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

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

    public class LoopScrollRect : UIBehaviour
    {
        static LoopScrollRect()
        {
            Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopScrollRect");
        }

        public LoopScrollRect(IntPtr pointer) : base(pointer) { }
    }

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
