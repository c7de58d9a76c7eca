// Stand-in for the engine package TextMesh Pro (TMPro, Unity.TextMeshPro.dll): its texts, input
// field and dropdown in the wrapper shape; what each holds (a text, its events) is kept per runtime
// object. Drawing needs the real engine.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public enum TextOverflowModes { }

    public abstract class TMP_Text : MaskableGraphic
    {
        private sealed class State { public string text = ""; }

        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get => UIState<State>.Of(Pointer).text; set => UIState<State>.Of(Pointer).text = value; }
    }

    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_InputField : Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_Dropdown : Selectable
    {
        public class OptionData : Il2CppSystem.Object
        {
            static OptionData()
            {
                Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr, "OptionData");
            }

            public OptionData(IntPtr pointer) : base(pointer) { }
        }

        static TMP_Dropdown()
        {
            Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
        }

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
