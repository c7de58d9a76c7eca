// Stand-in for the engine's UnityEngine.EventSystems (UnityEngine.UI.dll): the event system, the
// event data, the event trigger and the event functions, in the wrapper shape. What the engine keeps for an object (a
// pointer's position, the triggers of an event trigger) is kept per runtime object; an event
// trigger's handlers run the callbacks of its entries for that event, as the engine's do.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public abstract class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
        }

        public AbstractEventData(IntPtr pointer) : base(pointer) { }

        protected AbstractEventData() : base() { }
    }

    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    public enum EventTriggerType
    {
        PointerDown = 2, PointerUp = 3, PointerClick = 4, Drag = 5,
        InitializePotentialDrag = 12,
        BeginDrag = 13, EndDrag = 14,
    }

    public class EventTrigger : MonoBehaviour
    {
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
            static TriggerEvent()
            {
                Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "TriggerEvent");
            }

            public TriggerEvent(IntPtr pointer) : base(pointer) { }

            public TriggerEvent() : base() { }
        }

        public class Entry : Il2CppSystem.Object
        {
            private sealed class State { public EventTriggerType eventID; public TriggerEvent callback; }

            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }

            public Entry() : base() { }

            public EventTriggerType eventID { get => UIState<State>.Of(Pointer).eventID; }
            public TriggerEvent callback { get => UIState<State>.Of(Pointer).callback; }
        }

        private sealed class State { public Il2CppSystem.Collections.Generic.List<Entry> triggers; }

        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<Entry> triggers
        {
            get
            {
                var s = UIState<State>.Of(Pointer);
                return s.triggers ??= new Il2CppSystem.Collections.Generic.List<Entry>();
            }
        }

        /// <summary>Runs the callback of every entry for the event, in the order they were added.</summary>
        private void Execute(EventTriggerType id, BaseEventData eventData)
        {
            foreach (var entry in triggers.ToArray())
                if (entry.eventID == id) entry.callback?.Invoke(eventData);
        }

        public virtual void OnPointerDown(PointerEventData eventData) => Execute(EventTriggerType.PointerDown, eventData);
        public virtual void OnPointerUp(PointerEventData eventData) => Execute(EventTriggerType.PointerUp, eventData);
        public virtual void OnPointerClick(PointerEventData eventData) => Execute(EventTriggerType.PointerClick, eventData);
        public virtual void OnDrag(PointerEventData eventData) => Execute(EventTriggerType.Drag, eventData);
        public virtual void OnInitializePotentialDrag(PointerEventData eventData) => Execute(EventTriggerType.InitializePotentialDrag, eventData);
        public virtual void OnBeginDrag(PointerEventData eventData) => Execute(EventTriggerType.BeginDrag, eventData);
        public virtual void OnEndDrag(PointerEventData eventData) => Execute(EventTriggerType.EndDrag, eventData);
    }

    public class ExecuteEvents : Il2CppSystem.Object
    {
        static ExecuteEvents()
        {
            Il2CppClassPointerStore<ExecuteEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents");
        }

        public ExecuteEvents(IntPtr pointer) : base(pointer) { }

        public sealed class EventFunction<T1> : Il2CppSystem.MulticastDelegate
        {
            static EventFunction()
            {
                Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents/EventFunction`1<" + IL2CPP.RenderTypeName(typeof(T1)) + ">");
            }

            public EventFunction(IntPtr pointer) : base(pointer) { }
        }
    }
}
