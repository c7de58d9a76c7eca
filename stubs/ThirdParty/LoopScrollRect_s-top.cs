// Stand-in for the part of the loop scroll rect UI extension (compiled into the game's
// Assembly-CSharp-firstpass, in the UnityEngine.UI namespace) that 002's top-level wrappers name
// without holding: the scroll rect itself (CtrlLoopScrollRect.lsr). Wrapper shape only.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LoopScrollRect : UIBehaviour
    {
        static LoopScrollRect()
        {
            Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopScrollRect");
        }

        public LoopScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
