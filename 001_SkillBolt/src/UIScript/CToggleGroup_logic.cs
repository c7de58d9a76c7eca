/*
 * Declares a UI form derived from CLogicBaseUIForm. It holds two M1Button controls, a TextMeshPro
 * text and a Unity ToggleGroup, along with integer and string-list state, handler methods and a
 * two-integer delegate type.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class CToggleGroup_logic : CLogicBaseUIForm
    {
        public M1Button LeftButton;

        public M1Button RightButton;

        public TextMeshProUGUI Text;

        public ToggleGroup toggleGroup;

        public int SID;

        public int m_Level;

        /// <summary>
        /// Uses an Il2CppSystem list, which is a different type from
        /// System.Collections.Generic.List&lt;string&gt; and cannot be assigned from it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> m_MutliDescList;

        public bool invoke;

        public int m_EventID;

        public CToggleGroup_logic()
        {
        }

        /// <summary>
        /// Passes the pointer unchanged to the base constructor.
        /// </summary>
        public CToggleGroup_logic(IntPtr ptr): base(ptr)
        {
        }

        public void Awake()
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void InitData()
        {
        }

        public void InitUICallBack()
        {
        }

        public void InitView()
        {
        }

        /// <summary>
        /// Callers pack values into an Il2CppReferenceArray of Il2CppSystem.Object instead of
        /// passing typed parameters.
        /// </summary>
        public void SelectItem(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
        }

        public void OnModifyValue(Il2CppSystem.Object arg)
        {
        }

        public void OnLeft()
        {
        }

        public void OnRight()
        {
        }

        public delegate void EventHandler(int arg0, int arg1);
    }
}
