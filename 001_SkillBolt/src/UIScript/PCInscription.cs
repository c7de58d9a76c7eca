/*
 * A UI form, derived from CLogicBaseUIForm, that holds scene references, an integer ID and type, a
 * refresh flag, a panel index and several string fields. Enabling the component calls AddEventCall
 * and disabling it calls RemoveEventCall, so the two stay paired over its lifetime. The method
 * bodies here contain no statements, so calling them reads and changes none of these fields.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using DataHelper;

namespace UIScript
{
    public class PCInscription : CLogicBaseUIForm
    {
        public Transform m_inputText;

        public Transform m_inputupgrade;

        public DataBase m_Data;

        public Animator m_Animator;

        public RectTransform m_Root;

        public int m_InsID;

        public bool m_Refresh;

        public int m_InsType;

        public InscriptionString Desc;

        public string m_Normal;

        public string m_Empty;

        public string m_Rare;

        public string m_DoubleOn;

        public string m_DoubleOff;

        public string m_Exclusive;

        public string doubleEnter;

        public string CurrentPlaying;

        public int curPanelIndex;

        public void Awake()
        {
        }

        public void OnEnable()
        {
            // Matched by RemoveEventCall in OnDisable, so each enable and disable cycle runs the
            // add and the remove once each.
            AddEventCall();
        }

        public void OnDisable()
        {
            RemoveEventCall();
        }

        public void AddEventCall()
        {
        }

        public void RemoveEventCall()
        {
        }

        public void InscriptionProp(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
        }

        public void ScrollCellContent(Il2CppSystem.Object Info)
        {
        }

        private void CheckBelongPanel()
        {
        }

        public void ShowAnimationClip(string trigger)
        {
        }

        public void Refresh()
        {
        }
    }
}
