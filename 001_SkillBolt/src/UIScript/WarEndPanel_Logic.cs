/*
 * Declares a UI form, derived from CLogicBaseUIForm, that holds public state for a progress-bar
 * animation, timers, page and pointer transforms, animators and sound objects. It also exposes
 * Unity lifecycle hooks and handlers for paging, talents, returning home, continuing, animation
 * callbacks and graph events. As shown, every method body is empty except ShowTotalCash and
 * DelyShow, which both return true, so no call order or shared-state flow is enforced here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using Game;
namespace UIScript
{
   public class  WarEndPanel_Logic:CLogicBaseUIForm
    {
        /// <summary>
        /// Being const, the value 3000 is fixed at compile time and copied into any code that reads
        /// it.
        /// </summary>
        public const int RECORD_NEWTIME = 3000;
        public bool IsPlayBarAni = false;
        public float AniProgress;
        public float TarProgress;
        public int AniLevel;
        /// <summary>
        /// Starts at 1 rather than 0.
        /// </summary>
        public int TotalLevelCnt = 1;
        public float BarSpeed = 0.8f;
        public float PageOneCashNumDelayTime = 0.05f;
        public CTimerNode PageOneCashNumDelayTimer;
        public float AddCashDelayTime = 0;
        /// <summary>
        /// Starts at -1, a value outside the range of any non-negative index.
        /// </summary>
        public int m_TimerIndex = -1;
        public int m_Setting = -1;
        public GameObject m_BackObj;
        public GameObject m_TalentObj;
        public GameObject m_ClickTips;
        public Transform m_pageContent;
        public Transform m_pointerParent;
        public Transform m_scenePro;
        public Transform m_graphDesc;
        public Slider m_progressSlider;
        public Animator m_mainAnimator;
        public Animator m_pageAnimator;
        public float m_perprogress = 0;
        public int m_Finishindex = 0;
        public int m_Startindex = 0;
        public float DescOffsetX = 0;
        public float DescOffsetY = 0;
        /// <summary>
        /// Like m_TimerIndex and m_Setting, this starts at -1 rather than 0.
        /// </summary>
        public int m_showModelEventID = -1;
        public AkGameObj m_sound;
        public Transform m_soundTrans;
        public Transform m_SuccessSound;
        public Transform m_FailedSound;
        public bool PlayAble = false;
        public CTimerNode DelyChangePage = null;
        /// <summary>
        /// Starts negative at -1.0f rather than at zero.
        /// </summary>
        public float DelyTime = -1.0f;
        public bool AniKeyToContinue = false;
        public StableKeybinding m_EmptyEsc;

        public void Awake()
        { 
        }
        public void OnEnable()
        { 
        }
        public void OnDisable()
        { 
        }
        /// <summary>
        /// Unity finds message methods such as Update by name whatever their access level, so the
        /// engine still calls this private method each frame while the component is enabled.
        /// </summary>
        private void Update()
        { 
        }
        public void OnDestroy()
        { 
        }
        private void clearTargetTexture()
        { 
        }
        public void InitEvent()
        { 
        }
        public void DisableEvent()
        { 
        }
        private void ShowPage1()
        { 
        }
        public void ShowPage2()
        {
        }
        public void ShowTalent()
        { 
        }
        private bool ShowTotalCash()
        {
            // Returns true on every call, so any branch on this result always takes the true path.
            return true;
        }
        private void EmptyESC()
        { 
        }


        private void OnBackHome()
        { 
        }
        private void OnContinue()
        { 
        }

        public void AnimCallBack()
        { 
        }

        void AniCB()
        { 
        }
        bool DelyShow()
        {
            // Like ShowTotalCash, this returns true unconditionally.
            return true;
        }
        public void SetupMusicEffect()
        { 
        }
        public void StartAnimation()
        { 
        }
        public void HideGraphPaperDesc()
        { 
        }

        /// <summary>
        /// The message array is not read by this method.
        /// </summary>
        public void GraphEventCallOut(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        { 
        }

        public void ShowModelOnWarEnd()
        { 
        }
    }
}
