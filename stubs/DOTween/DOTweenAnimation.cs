// Stand-in for DOTween's animation component (DG.Tweening.DOTweenAnimation, compiled into the game's
// firstpass assembly), as the parts name it: a behaviour held in a field. Tweening needs the real
// engine's frames and does nothing here.
using System;
using UnhollowerBaseLib;

namespace DG.Tweening
{
    public class DOTweenAnimation : UnityEngine.MonoBehaviour
    {
        static DOTweenAnimation()
        {
            Il2CppClassPointerStore<DOTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenAnimation");
        }

        public DOTweenAnimation(IntPtr pointer) : base(pointer) { }
    }
}
