using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class M1Toggle : Selectable
    {
        static M1Toggle()
        {
            Il2CppClassPointerStore<M1Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1Toggle");
        }

        public M1Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class M1ToggleGroup : UIBehaviour
    {
        static M1ToggleGroup()
        {
            Il2CppClassPointerStore<M1ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1ToggleGroup");
        }

        public M1ToggleGroup(IntPtr pointer) : base(pointer) { }
    }
}
