/*
 * Relays Unity UI event-system callbacks on one object to assignable delegate fields. Each
 * delegate receives the object's transform and, for some events, the button, delta, move vector or
 * event data. Get is the entry point: it returns the listener already on a transform, or adds one
 * and sizes its two raycast buffers. A pointer press first fires onDown, then walks the objects in
 * raycastResults, raycasting again through their modules and possibly firing onLongPress.
 * Releasing clears the press timer and fires onUp, and PassEvent hands an event to suitable 2D
 * colliders under the pointer.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Game;

namespace UGUIBase
{
    public class EventTriggerListener : EventTrigger
    {
        public delegate void VoidDelegate(Transform go);
        public delegate void VoidDelegateMouse(Transform go, int button);
        public delegate void VoidEventDataDelegate(Transform go, PointerEventData eventData);
        public delegate void VoidPosDelegate(Transform go, Vector2 pos);

        /// <summary>
        /// Seconds that must pass between the press's clickTime and the pointer-down pass before
        /// onLongPress fires. It is compared against unscaled time, so changes to the time scale
        /// don't stretch it.
        /// </summary>
        public float longPressTimeDelay  = 3f;//长按时间（秒）

        public VoidDelegate onDown;
        public VoidDelegate onEnter;
        public VoidDelegate onExit;
        public VoidDelegateMouse onUp;
        public VoidDelegate onSelect;
        public VoidDelegate onUpdateSelect;
        public VoidPosDelegate onMove;
        public VoidEventDataDelegate onBeginDrag;
        public VoidEventDataDelegate onEndDrag;
        public VoidPosDelegate onDrag;
        public VoidDelegate onLongPress;//长按之后的回调

        private CTimerNode longPressTimer = null;

        /// <summary>
        /// Objects whose raycast modules are queried again on each press. The loop runs only over
        /// this list's entries, so an empty list does nothing.
        /// </summary>
        public List<GameObject> raycastResults;
        /// <summary>
        /// Scratch buffer reused for each object in that loop. It is filled from the object and by
        /// module raycasts, and cleared after each module call.
        /// </summary>
        public List<RaycastResult> tmpRaycastResults;

        /// <summary>
        /// Repeated calls on the same transform return the same component, so every caller assigns
        /// delegates on one shared listener. The buffers are created here only when the component
        /// is added.
        /// </summary>
        static public EventTriggerListener Get(Transform tran)
        {
            EventTriggerListener listener = null;
            listener = tran.GetComponent<EventTriggerListener>();
            if(null == listener)
            {
                listener = tran.gameObject.AddComponent<EventTriggerListener>();
                listener.raycastResults = new List<GameObject>(8); // 8 is starting capacity. Larger buffer will result in more resizing garbage being generated, but too high of a value may result in unused bloat. Customize as needed if you want to prioritize performance/memory usage.
                listener.tmpRaycastResults = new List<RaycastResult>(8);
            }

            return listener;
        }

        public override void OnBeginDrag(PointerEventData eventData)
        {
            if (onBeginDrag != null) onBeginDrag(gameObject.transform, eventData);
        }

        public override void OnDrag(PointerEventData eventData)
        {
            // Only the pointer delta since the last drag event is passed, not the absolute
            // position.
            if (onDrag != null) onDrag(gameObject.transform, eventData.delta);
        }

        public override void OnDrop(PointerEventData eventData)
        {
            //预留事件接口
        }
        public override void OnEndDrag(PointerEventData eventData)
        {
            if (onEndDrag != null) onEndDrag(gameObject.transform, eventData);
        }
        public override void OnInitializePotentialDrag(PointerEventData eventData)
        {
            //预留事件接口
        }

        public override void OnMove(AxisEventData eventData)
        {
            if (onMove != null) onMove(gameObject.transform, eventData.moveVector);
        }

        public override void OnPointerClick(PointerEventData eventData)//单击事件
        {
            //预留事件接口
        }
        public override void OnPointerDown(PointerEventData eventData)
        {
            //这里会将长按的事件抛出来，至于时间阈值的事 交由使用者自行处理即可
            if (onDown != null) onDown(gameObject.transform);

            // Runs after onDown, so handlers see the press before any long-press callback.
            RaycastOnPointerDown(eventData);
        }

        //提供射线点事件传递接口
        private void RaycastOnPointerDown(PointerEventData eventData)
        {
            // A listener added without Get has no buffers yet, so they are created lazily here.
            if (raycastResults == null)
            {
                raycastResults = new List<GameObject>(8);
            }

            if (tmpRaycastResults == null)
            {
                tmpRaycastResults = new List<RaycastResult>(8);
            }

            for (int i = 0; i < raycastResults.Count; i++)
            {
                raycastResults[i].GetComponents<RaycastResult>(tmpRaycastResults);
                int result = 0;

                for (int j = 0; j < tmpRaycastResults.Count; j++)
                {
                    RaycastResult rcResult = tmpRaycastResults[j]; 
                    if (rcResult.module != null)
                    {
                        // The module appends its hits to the list being iterated. The count is
                        // taken and the list cleared, and a nonzero count stops scanning this
                        // object's entries.
                        rcResult.module.Raycast(eventData, tmpRaycastResults);
                        result = tmpRaycastResults.Count;
                        // clear for next usage
                        tmpRaycastResults.Clear();
                        if (result != 0)
                        {
                            break;
                        }
                    }
                }

                // 本次长按另行处理 这里返回
                if (onLongPress != null && Time.unscaledTime - eventData.clickTime >= longPressTimeDelay)
                {
                        // With the 3 s default, a pass 3.2 s after clickTime fires the callback.
                        // OnLongPress always returns true, so the first firing ends the whole loop
                        // over raycastResults.
                        if (OnLongPress())
                        {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Invokes the long-press delegate if one is set and reports true in every case.
        /// </summary>
        private bool OnLongPress()
        {
            if (onLongPress != null)
            {
                onLongPress(gameObject.transform);
            }
            return true;
        }

        public override void OnPointerEnter(PointerEventData eventData)
        {
            if (onEnter != null) onEnter(gameObject.transform);
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            if (onExit != null) onExit(gameObject.transform);
        }
        public override void OnSelect(BaseEventData eventData)
        {
            if (onSelect != null) onSelect(gameObject.transform);
        }
        public override void OnDeselect(BaseEventData eventData)
        {
            if (onSelect != null) onSelect(gameObject.transform);
        }
        public override void OnPointerUp(PointerEventData eventData)
        {
            // The timer may be unset, and the null-conditional call then skips it.
            longPressTimer?.Clear();
            // The button enum is cast to int, so left, right and middle arrive as 0, 1 and 2.
            if (onUp != null) onUp(gameObject.transform, (int)eventData.button);
        }
        public override void OnUpdateSelected(BaseEventData eventData)
        {
            if (onUpdateSelect != null) onUpdateSelect(gameObject.transform);
        }

        /// <summary>
        /// Finds each 2D collider overlapping the pointer position, starting from the last one
        /// returned. The event is forwarded up the hierarchy of each collider that passes the
        /// filters.
        /// </summary>
        private void PassEvent<T>(PointerEventData eventData, ExecuteEvents.EventFunction<T> function) where T : IEventSystemHandler
        {
            Collider2D[] colliders = Physics2D.OverlapPointAll(new Vector2(eventData.position.x, eventData.position.y));
            ClickListenerNodeImpl imp;
            int mask;

            for (int i = colliders.Length - 1; i >= 0; --i)
            {
                mask = (int)LayerUtil.GetLayerMask(colliders[i].gameObject.layer);
                // A collider passes only when its layer's mask equals the combined MainUI and
                // MainUIModel mask; any other value skips it.
                if(mask != (int)(LayerMask.MainUILayer | LayerMask.MainUIModelLayer))
                    continue;
                imp = colliders[i].GetComponent<ClickListenerNodeImpl>();
                if (imp == null)
                    continue;

                // The component decides whether the point hits it before the event runs from its
                // object upward.
                if(imp.checkRayCastTarget(eventData.position)) {
                    ExecuteEvents.ExecuteHierarchy(imp.gameObject, eventData, function);
                }
            }
        }


    }
}
