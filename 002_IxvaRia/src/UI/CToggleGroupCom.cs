/*
 * A Unity component that lets the user pick one level from a list of description strings, either
 * through a toggle group or through left and right buttons, and shows the chosen string in a text
 * label. m_Level is the shared state: toggle presses, button clicks and SelectItem all set it,
 * then bring the toggle group and label in line with it. Only toggle presses and SelectItem report
 * the level and m_EventID through m_CallBack; button clicks do not. InitData resets the level and
 * event ID, reads SID, wires the buttons and refreshes the label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Core;
using Framework.MelraTix;
using Framework.UI;
using Framework.Util;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UI
{
    public class CToggleGroupCom : MonoBehaviour
    {
        public M1Button LeftButton;
        public M1Button RightButton;
        public TextMeshProUGUI Text;
        public ToggleGroup toggleGroup;

        public int SID;
        public int m_Level;
        public List<string> m_MutliDescList;
        public delegate void EventHandler(int level,int eventID);
        public EventHandler m_CallBack;
        public int m_EventID;

        public void Awake()
        {
            if (toggleGroup != null)
            {
                // Routes presses reported by the toggle group to ShowToggleState, which is the
                // only path by which a press reaches this component.
                toggleGroup.DelegateIsPressed = ShowToggleState;
            }
        }

        public void InitData()
        {
            m_Level = 0;
            m_EventID = 0;
            if (LanlaZa.gameGlobal != null)
            {
                SID = (int) LanlaZa.gameGlobal.regionID;
            }
            else
            {
                SID = 0;
            }
            InitUICallBack();
            InitView();
        }

        public void InitUICallBack()
        {
            if (LeftButton != null)
            {
                // Removing before adding keeps repeated InitData calls from registering OnLeft
                // twice, which would step two levels per click.
                LeftButton.onClick.RemoveListener(OnLeft);
                LeftButton.onClick.AddListener(OnLeft);
            }

            if (RightButton != null)
            {
                RightButton.onClick.RemoveListener(OnRight);
                RightButton.onClick.AddListener(OnRight);
            }
        }

        public void InitView()
        {
            // A null or empty list clears the label; a non-empty list with m_Level out of range
            // leaves the previous text in place.
            if (m_MutliDescList == null || m_MutliDescList.Count <= 0)
            {
                Text.text = string.Empty;
                return;
            }

            if (m_Level < m_MutliDescList.Count)
            {
                Text.text = m_MutliDescList[m_Level];
            }
        }

        public void OnEnable()
        {
            if (toggleGroup == null || m_MutliDescList == null)
            {
                return;
            }

            // Each time the object is enabled, the group is re-synced to m_Level, so it keeps the
            // level it had before being disabled.
            toggleGroup.SetAllTogglesOff();
            toggleGroup.SetGroupValue(m_Level);
        }


        public void OnDisable()
        {
        }

        private void ShowToggleState(GameObject trigger, int level)
        {
            m_Level = level;
            InitView();
            if (m_CallBack != null)
            {
                // The callback fires only if the pressing object carries a Toggle component; the
                // level and label update either way.
                Toggle toggle = trigger.GetComponent<Toggle>();
                if (toggle != null)
                {
                    // Reports this press's level and the current m_EventID once per press.
                    m_CallBack(level,m_EventID);
                }
            }
        }

        public void SetCallBack(EventHandler handler)
        {
            m_CallBack = handler;
        }

        /// <summary>
        /// 供选择特定档位
        /// </summary>
        /// <param name="index"></param>
        public void SelectItem(int index)
        {
            // index is not checked against the list; an out-of-range index still reaches the
            // toggle group and the callback, but leaves the label unchanged.
            m_Level = index;
            toggleGroup.SetAllTogglesOff();
            toggleGroup.SetGroupValue(m_Level);
            if (m_MutliDescList != null && m_Level < m_MutliDescList.Count)
            {
                Text.text = m_MutliDescList[m_Level];
            }
            
            if (m_CallBack != null)
            {
                m_CallBack(m_Level,m_EventID);
            }
            
        }


        public void OnModifyValue(object arg)
        {
            // Runs arg only if it is an Action; null and other types are ignored.
            Action action = arg as Action;
            if (action != null)
            {
                action();
            }
        }

        public void OnLeft()
        {
            if (m_MutliDescList == null || m_MutliDescList.Count <= 0)
            {
                return;
            }

            // Wraps to the end: with three entries, level 0 becomes -1 and then 2.
            m_Level--;
            if (m_Level < 0)
            {
                m_Level = m_MutliDescList.Count -1;
            }

            toggleGroup.SetAllTogglesOff();
            toggleGroup.SetGroupValue(m_Level);
            if (m_MutliDescList != null && m_Level < m_MutliDescList.Count)
            {
                Text.text = m_MutliDescList[m_Level];
            }
        }

        public void OnRight()
        {
            if (m_MutliDescList == null || m_MutliDescList.Count <= 0)
            {
                return;
            }

            // Wraps to the start: with three entries, level 2 becomes 3 and then 0.
            m_Level++;
            if (m_Level >= m_MutliDescList.Count)
            {
                m_Level = 0;
            }

            toggleGroup.SetAllTogglesOff();
            toggleGroup.SetGroupValue(m_Level);
            if (m_MutliDescList != null && m_Level < m_MutliDescList.Count)
            {
                Text.text = m_MutliDescList[m_Level];
            }
        }

        /// <summary>
        /// Ignores both arguments and returns at once.
        /// </summary>
        public void OnToggleValueChanged(int level, bool active)
        {
            return;
        }
    }
}
