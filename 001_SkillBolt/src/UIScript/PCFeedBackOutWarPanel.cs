/*
 * Runs a feedback form: the player types a message and an email and picks a category from a
 * dropdown. The submit handler lowercases and truncates both texts and maps the dropdown index to
 * a type string. It rejects text that matches the word lists in CRecordSvrMinigame, and otherwise
 * logs the click and sends an HTTP PUT with account details from m_iresourcemanager. The form
 * closes only when the request reports success. The cancel handler logs the last stored values
 * with "back" and closes the form.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using BestHTTP;
using SimpleJSON;
using NetPackage;
using MiniJSON;
using DataBase;
using System.Linq;

namespace UIScript
{
    public class PCFeedBackOutWarPanel : CLogicBaseUIForm
    {
        public UnityEngine.UI.M1Button m_CancelBtn;

        public UnityEngine.UI.M1Button m_ReferBtn;

        public TMP_InputField m_InputField;

        public TMP_InputField m_EmailInputField;

        public TMP_Dropdown m_DropDown;

        /// <summary>
        /// Set by OnClickReferBtn and also read by OnClickCancelBtn, so cancelling before any
        /// submit logs null here and in the two fields below.
        /// </summary>
        public string m_InputString;

        public string m_FeedBackTypeString;

        public string m_EmailString;

        /// <summary>
        /// Written only by the dropdown listener added in OnEnable; values 0 to 4 pick a feedback
        /// type in OnClickReferBtn.
        /// </summary>
        public int m_SelectIndex;

        public Animator m_Animator;

        public int AnimEventID;

        public static readonly float CLICK_INTERVAL;

        /// <summary>
        /// Holds Time.realtimeSinceStartup from the moment a request was started, not from when it
        /// finished.
        /// </summary>
        public float m_lastTime;

        private int funcID = 0;

        private ResourceManager m_iresourcemanager;

        protected CUITimerScript outwartimer;

        public void OnDestroy()
        {
        }

        public void Awake()
        {
            // Takes the Animator from the main camera, not from this panel's own object.
            this.m_Animator = Camera.main.GetComponent<Animator>();
            base.AttachEventNode();
        }

        public void OnEnable()
        {
            // The dropdown listener is registered only when the panel has a GraphicRaycaster and a
            // raycast camera is found; otherwise m_SelectIndex keeps its current value.
            if (base.gameObject.transform.GetComponent<GraphicRaycaster>() != null)
            {
                Camera rayCastCamera = UnityHelper.GetRayCastCamera(base.gameObject.transform);
                if (rayCastCamera)
                {
                    // Clears the selected object and turns the EventSystem off and on again before
                    // the panel takes input.
                    EventSystem.current.SetSelectedGameObject(null);
                    EventSystem.current.enabled = false;
                    EventSystem.current.enabled = true;
                    this.m_DropDown.onValueChanged.AddListener(delegate (int index)
                    {
                        this.OnSelectIndex(index);
                    });
                }
            }
        }

        public void NullMethod()
        {
        }

        public void OnDisable()
        {
            // Stops outwartimer whenever the panel is disabled.
            this.outwartimer.StopTimer();
        }

        public void OnReceiveNowInfo(object[] args)
        {
        }

        private void OnSelectIndex(int Index)
        {
            this.m_SelectIndex = Index;
        }

        public void OnClickCancelBtn()
        {
            CSDataTracker.getInstance().LogFeedBack(this.m_InputString, this.m_FeedBackTypeString, this.m_EmailString, "back");
            Singleton<CUIManager>.GetInstance().CloseForm(this.m_Path);
        }

        public bool hasDirtyWords()
        {
            // Null or empty text has nothing to check, so it counts as clean.
            if (this.m_InputString == null || this.m_InputString.Length == 0)
            {
                return false;
            }
            bool flag = false;
            // The text is checked by IsWordInvalid first, and then by a substring search over
            // m_WordList; the loop stops at the first listed word found in the text.
            if (CRecordSvrMinigame.getInstance().IsWordInvalid(this.m_InputString))
            {
                flag = true;
            }
            if (!flag)
            {
                foreach (CRecordSvrMinigame.WordElement wordElement in CRecordSvrMinigame.getInstance().m_WordList)
                {
                    if (this.m_InputString.Contains(wordElement.m_WordContent))
                    {
                        flag = true;
                        break;
                    }
                }
            }
            return flag;
        }

        public void OnClickReferBtn()
        {
            // The do/while(false) block lets the word check leave with break and skip the logging
            // and the request.
            do
            {

                // Text longer than 413 characters is cut, so a 500-character message keeps only
                // its first 413 lowercased characters; the email is cut the same way at 40.
                if (this.m_InputField.text.ToLower().Length > 413)
                {
                    this.m_InputString = this.m_InputField.text.ToLower().Substring(0, 413);
                }
                else
                {
                    this.m_InputString = this.m_InputField.text.ToLower();
                }

                if (this.m_EmailInputField.text.ToLower().Length > 40)
                {
                    this.m_EmailString = this.m_EmailInputField.text.ToLower().Substring(0, 40);
                }
                else
                {
                    this.m_EmailString = this.m_EmailInputField.text.ToLower();
                }

                // An index outside 0 to 4 leaves m_FeedBackTypeString as before, which is null if
                // no earlier submit set it.
                switch (this.m_SelectIndex)
                {
                    case 0:
                        this.m_FeedBackTypeString = "TYPE_SUGGEST";
                        break;
                    case 1:
                        this.m_FeedBackTypeString = "TYPE_COMPLAIN";
                        break;
                    case 2:
                        this.m_FeedBackTypeString = "TYPE_ISSUE";
                        break;
                    case 3:
                        this.m_FeedBackTypeString = "TYPE_TECH_SUPPORT";
                        break;
                    case 4:
                        this.m_FeedBackTypeString = "TYPE_OTHER";
                        break;
                    default:
                        break;
                }
                // Runs after both strings are stored, so a rejected message still leaves them in
                // the fields for a later cancel log.
                if (this.hasDirtyWords())
                {
                    Singleton<CUIManager>.GetInstance().OpenTips("SendContain", false, 1.5f, null, new object[0]);
                    break;
                }
                CSDataTracker.getInstance().LogFeedBack(this.m_InputString, this.m_FeedBackTypeString, this.m_EmailString, "click");
                // The callback closes the form and shows a tip on success; on failure it only
                // shows a tip and leaves the form open for another try.
                HttpForMangoAPI.RunCoroutine(HttpForMangoAPI.PutRequest(HttpForMangoAPI.GetFeedbackURL(), this.m_InputString, this.m_FeedBackTypeString, this.m_iresourcemanager.WorldSet, this.m_iresourcemanager.UserId, NetworkInterface.getMacAddress(), this.m_iresourcemanager.Account, this.m_iresourcemanager.NickName, this.m_EmailString, delegate (bool bIsSucc, string responseBody)
                {
                    if (bIsSucc)
                    {
                        Singleton<CUIManager>.GetInstance().CloseForm(this.m_Path);
                        Singleton<CUIManager>.GetInstance().OpenTips("SendSucc", false, 1.5f, null, new object[0]);
                        return;
                    }
                    Singleton<CUIManager>.GetInstance().OpenTips("SendNotArrive", false, 1.5f, null, new object[0]);
                }));
                this.m_lastTime = Time.realtimeSinceStartup;


            }
            while (false);
        }

        public void HideUI()
        {
            // Closes the form without logging, unlike OnClickCancelBtn.
            Singleton<CUIManager>.GetInstance().CloseForm(this.m_Path);
        }
    }
#pragma warning restore 1591
}
