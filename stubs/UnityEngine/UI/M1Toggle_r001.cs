// Stand-in for UnityEngine.UI.M1Toggle and UnityEngine.UI.M1ToggleGroup (the game's own toggle
// controls, compiled into its UnityEngine.UI.dll): the wrapper shape the parts' fields read.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class M1Toggle : Selectable
    {
        static M1Toggle()
        {
            Il2CppClassPointerStore<M1Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "M1Toggle");
        }

        public M1Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class M1ToggleGroup : UIBehaviour
    {
        static M1ToggleGroup()
        {
            Il2CppClassPointerStore<M1ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "M1ToggleGroup");
        }

        public M1ToggleGroup(IntPtr pointer) : base(pointer) { }
    }
}
