// Stand-in for the engine's UnityEngine.EventSystems (UnityEngine.UI.dll): the event system, the
// event data, the event trigger and the event functions, in the wrapper shape.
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

    public class EventSystem : UIBehaviour
    {
        private sealed class State { public GameObject selected; }

        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>The event system in use; the engine sets it when one is enabled.</summary>
        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject => UIState<State>.Of(Pointer).selected;

        public void SetSelectedGameObject(GameObject selected) => UIState<State>.Of(Pointer).selected = selected;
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

    public class EventTrigger : MonoBehaviour
    {
        static EventTrigger()
        {
            Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        }

        public EventTrigger(IntPtr pointer) : base(pointer) { }

        // The engine runs the trigger's entries here; the game's M1EventTrigger overrides each
        // handler and sends the event to its native side.
        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
        public virtual void OnPointerClick(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnInitializePotentialDrag(PointerEventData eventData) { }
        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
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
                Il2CppClassPointerStore<EventFunction<T1>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents/EventFunction", typeof(T1));
            }

            public EventFunction(IntPtr pointer) : base(pointer) { }
        }
    }
}
