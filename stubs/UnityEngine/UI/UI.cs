// Stand-in for the engine's UnityEngine.UI (UnityEngine.UI.dll): the controls and graphics the parts
// name, and the vertex helper, in the wrapper shape. What a control holds (a text, a value) is kept per
// runtime object, so it reads back through any wrapper of the same object. Drawing needs the real
// engine.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        private sealed class State { public Color color = Color.white; }

        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }

        public virtual Color color { get => UIState<State>.Of(Pointer).color; set => UIState<State>.Of(Pointer).color = value; }
    }

    public abstract class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Text : MaskableGraphic
    {
        private sealed class State { public string text = ""; public TextGenerator cachedTextGenerator = new TextGenerator(); }

        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get => UIState<State>.Of(Pointer).text; set => UIState<State>.Of(Pointer).text = value ?? ""; }

        public TextGenerator cachedTextGenerator => UIState<State>.Of(Pointer).cachedTextGenerator;
    }

    public class Image : MaskableGraphic
    {
        private sealed class State { public float fillAmount = 1f; }

        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }

        public float fillAmount { get => UIState<State>.Of(Pointer).fillAmount; set => UIState<State>.Of(Pointer).fillAmount = value; }
    }

    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

            public ButtonClickedEvent() : base() { }
        }

        private sealed class State { public ButtonClickedEvent onClick = new ButtonClickedEvent(); }

        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }

        public ButtonClickedEvent onClick => UIState<State>.Of(Pointer).onClick;
    }

    public class InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string>
        {
            static OnChangeEvent()
            {
                Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "OnChangeEvent");
            }

            public OnChangeEvent(IntPtr pointer) : base(pointer) { }

            public OnChangeEvent() : base() { }
        }

        public class SubmitEvent : UnityEvent<string>
        {
            static SubmitEvent()
            {
                Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "SubmitEvent");
            }

            public SubmitEvent(IntPtr pointer) : base(pointer) { }

            public SubmitEvent() : base() { }
        }

        private sealed class State { public string text = ""; public OnChangeEvent onValueChanged = new OnChangeEvent(); public SubmitEvent onEndEdit = new SubmitEvent(); }

        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer) { }

        public string text { get => UIState<State>.Of(Pointer).text; set => UIState<State>.Of(Pointer).text = value ?? ""; }

        public OnChangeEvent onValueChanged => UIState<State>.Of(Pointer).onValueChanged;

        public SubmitEvent onEndEdit => UIState<State>.Of(Pointer).onEndEdit;

        /// <summary>Focus comes from the engine's input; none is read here.</summary>
        public bool isFocused => false;

        public void MoveTextEnd(bool shift) => Il2CppSystem.Interop.Invoke(this, "MoveTextEnd", "System.Void", new[] { "System.Boolean" }, Il2CppSystem.Interop.Arg(shift));

        /// <summary>The engine sets it from the scene; no scene is loaded here.</summary>
        public Text textComponent => null;
    }

    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class ToggleGroup : UIBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        }

        public ToggleGroup(IntPtr pointer) : base(pointer) { }
    }

    public class Dropdown : Selectable
    {
        public class OptionData : Il2CppSystem.Object
        {
            static OptionData()
            {
                Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, "OptionData");
            }

            public OptionData(IntPtr pointer) : base(pointer) { }
        }

        public class DropdownEvent : UnityEvent<int>
        {
            static DropdownEvent()
            {
                Il2CppClassPointerStore<DropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dropdown>.NativeClassPtr, "DropdownEvent");
            }

            public DropdownEvent(IntPtr pointer) : base(pointer) { }

            public DropdownEvent() : base() { }
        }

        static Dropdown()
        {
            Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        }

        public Dropdown(IntPtr pointer) : base(pointer) { }

        /// <summary>The engine sets it from the scene; no scene is loaded here.</summary>
        public Text captionText => null;
    }

    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }

    public class ScrollRect : UIBehaviour
    {
        public class ScrollRectEvent : UnityEvent<Vector2>
        {
            static ScrollRectEvent()
            {
                Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, "ScrollRectEvent");
            }

            public ScrollRectEvent(IntPtr pointer) : base(pointer) { }

            public ScrollRectEvent() : base() { }
        }

        private sealed class State { public ScrollRectEvent onValueChanged = new ScrollRectEvent(); }

        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public ScrollRectEvent onValueChanged => UIState<State>.Of(Pointer).onValueChanged;
    }

    public class ContentSizeFitter : UIBehaviour
    {
        static ContentSizeFitter()
        {
            Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ContentSizeFitter");
        }

        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasScaler : UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
        }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}
