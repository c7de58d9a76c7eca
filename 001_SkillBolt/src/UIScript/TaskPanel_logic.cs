/*
 * Drives a task panel: it maps the panel's active reward slots to 1-based positions, fills each
 * slot from TaskManager and wires its button to claim a reward, and animates a slot when
 * TaskManager reports a change there. OnEnable subscribes to task and battle-pass callbacks and
 * builds the slot map through ShowRewardPool; OnDisable unsubscribes. Reward claims go to
 * CServiceManager as a task id one below the task's own id. ShowGetAni flies a point icon toward
 * the progress bar and scales the bar to current points over the stage total. Most actions run
 * after a short Delay_IE coroutine delay.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using TMPro;
using DG.Tweening;
using cProgram;
using cDataDefine;
using DG.Tweening.Core;

namespace UIScript
{
    /// <summary>
    /// Form logic for the task panel; the slot map built in ShowRewardPool is shared by the
    /// refresh, event and claim paths.
    /// </summary>
    public class TaskPanel_logic : CLogicBaseUIForm
    {
        public Transform m_OneWindowsReward;
        public GameObject m_Windows;
        /// <summary>
        /// World position where the flying point icon in ShowGetAni starts.
        /// </summary>
        public Transform Get_TaskPointAni;
        /// <summary>
        /// Sibling index of the changed slot's anchor (three parents above the slot), recorded in
        /// TaskEventCallBack.
        /// </summary>
        public int GetTaskID;

        public Transform m_Left;
        public Transform m_Middle;
        public Transform m_Right;
        public Transform m_PowerShop;
        public Transform m_GetPower;

        /// <summary>
        /// Maps a 1-based slot position to the slot Transform under m_Windows, so position 1 is
        /// child 0.
        /// </summary>
        public Dictionary<int, Transform> m_WindowsRewardDict = new Dictionary<int, Transform>();
        public Transform m_TaskPointBar;
        public Transform m_TaskPointText;
        public Transform m_TaskPointNum;
        /// <summary>
        /// Current point value read from the panel's point text; divided by m_Thw to get the bar's
        /// X scale.
        /// </summary>
        public float m_Bhw = 0;
        /// <summary>
        /// Point total of the current reward stage, read from the TotalTaskReward table.
        /// </summary>
        public float m_Thw = 0;
        /// <summary>
        /// Fly icons left over from the last ShowGetAni; ClearFlyInfo destroys them before a new
        /// one is made.
        /// </summary>
        public List<Transform> m_FlyAniLst = new List<Transform>();

        public bool m_ShowLeft;
        public bool m_ShowUnlock;
        public Transform m_LockHero;

        public void Awake()
        {
            // Waits 0.1 seconds and then sends a history request, but only when the UI manager's
            // current index is 3121 or 71.
            StartCoroutine(Delay_IE(0.1f, () => 
            {
                if (CUIManager.GetInstance().GetUIIndex() == 3121 || CUIManager.GetInstance().GetUIIndex() == 71)
                    CServiceManager.GetInstance().HistoryRequest((int)IDUtilityTool.eProtocolID_CharacterBattleSucceed1);
            }));
        }

        /// <summary>
        /// Handlers added here are removed in OnDisable, so each enable/disable cycle leaves
        /// exactly one subscription per callback.
        /// </summary>
        public void OnEnable()
        {
            TaskManager.instance.TaskEventCallback += TaskEventCallBack;
            BattlePassManager.instance.BattlePassCallBack += BattlePassNotify;

            ShowRewardPool();

            // Each of the three columns shows its count of non-refresh tasks over a fixed 3, e.g.
            // two tasks in column 0 shows "2/3".
            Transform t1 = m_Left.Find("ScoreBg/ScoreText");
            Transform t2 = m_Middle.Find("ScoreBg/ScoreText");
            Transform t3 = m_Right.Find("ScoreBg/ScoreText");

            t1.GetComponent<Text>().text = TaskManager.instance.GetNoRefreshTask(0).Count.ToString() + "/" + "3";
            t2.GetComponent<Text>().text = TaskManager.instance.GetNoRefreshTask(1).Count.ToString() + "/" + "3";
            t3.GetComponent<Text>().text = TaskManager.instance.GetNoRefreshTask(2).Count.ToString() + "/" + "3";

            // The locked-hero object is only switched on here, once three or more non-refresh
            // unlocks exist; nothing here switches it back off.
            if (TaskManager.instance.GetNoRefreshUnLockCount >= 3)
                m_LockHero.gameObject.SetActive(true);

            CSoundManager.GetInstance().PostEvent("Play_Quest_refresh", null); //播新音效
        }

        public void OnDisable()
        {
            TaskManager.instance.TaskEventCallback -= TaskEventCallBack;
            BattlePassManager.instance.BattlePassCallBack -= BattlePassNotify;
        }

        void OnBack()
        {
            CUIManager.GetInstance().PopCanvas(9000, _bPushForm: false);
        }

        void GoEnergyShop()
        {
            // Opens form 3005 before closing this form, form 9000.
            CUIManager.GetInstance().OpenForm(3005, false, false);
            CUIManager.GetInstance().CloseForm(9000);
        }

        void OnToTwo()
        {
            CUIManager.GetInstance().OpenForm(9010);
        }

        public void ShowRewardPool()
        {
            // Rebinds the current slots and then clears the map, so the loop below rebuilds it
            // from scratch on each call.
            ClearRewardInfo();
            int index=0;
            // Slot positions are 1-based, so position i reads child i-1. index counts the active
            // slots seen so far, and each active position maps to the child it reads.
            for(int i = 1; i <= m_Windows.transform.childCount; i++)
            {
                // A slot counts as active when a nested marker object is active: entry 4 of the
                // slot's Transform list (which begins with the slot itself), then entry 1 below
                // that, then its first child.
                if (m_Windows.transform.GetChild(i-1).GetComponentsInChildren<Transform>()[4].GetComponentsInChildren<Transform>()[1].GetChild(0).gameObject.active == true)
                {
                    index++;
                    if (m_WindowsRewardDict.ContainsKey(i))
                    {
                        m_WindowsRewardDict.Add(i, m_Windows.transform.GetChild(i - 1));
                    }
                    else
                    {
                        m_WindowsRewardDict[i]=m_Windows.transform.GetChild(i - 1);
                    }
                }
            }
        }

        void OnUnLockAll()
        {
            // Both unlock handlers open tasks through TaskManager and set a display flag before
            // calling ShowNote.
            TaskManager.instance.OpenTask();
            m_ShowLeft = true;
            ShowNote(this, null);
        }

        void OnUnLockSecondType()
        {
            TaskManager.instance.OpenTask();
            m_ShowUnlock = true;

            ShowNote(this, null);
        }

        void OnGetReward()
        {
            // While the refresh timer or either unlock timer is still running, the button only
            // opens tasks and shows a note and no reward is requested.
            if (CServerTimeManager.instance.RefreshTaskTime>0 || CServerTimeManager.instance.TaskUnLockTimePass_2>0 || CServerTimeManager.instance.TaskUnLockTimePass_3 > 0)
            {
                TaskManager.instance.OpenTask();
                ShowNote(this, null);
                return;
            }
            bool bIsAnyGet = false;
            // After one second, tries every mapped position and requests the reward for each
            // completed task.
            StartCoroutine(Delay_IE(1f, () => 
            {
                for (int i = 1; i <= m_WindowsRewardDict.Count; i++)
                {
                    int id;
                    // Request ids are the task id minus one, e.g. m_nID 5 sends 4; the two unlock
                    // types clamp at zero, so Get_ID 0 sends 0 instead of -1.
                    if (TaskManager.instance.CheckTaskComplete(i) == true)
                    {
                        if (TaskManager.instance.GetTaskInfoByPos(i).GetType() == typeof(BP_Mission))
                        {
                            BP_Mission task = TaskManager.instance.GetTaskInfoByPos(i).Instance.Cast<BP_Mission>();
                            id = task.m_nID - 1;
                        }
                        else if (TaskManager.instance.GetTaskInfoByPos(i).GetType() == typeof(BP_Mission_common))
                        {
                            BP_Mission_common task = TaskManager.instance.GetTaskInfoByPos(i).Instance.Cast<BP_Mission_common>();
                            id = task.m_nID - 1;
                        }
                        else if (TaskManager.instance.GetTaskInfoByPos(i).GetType() == typeof(BP_MissionUnLock2))
                        {
                            BP_MissionUnLock2 task = TaskManager.instance.GetTaskInfoByPos(i).Instance.Cast<BP_MissionUnLock2>();
                            if (task.Get_ID - 1 < 0)
                                id = 0;
                            else
                                id = task.Get_ID - 1;
                        }
                        else if (TaskManager.instance.GetTaskInfoByPos(i).GetType() == typeof(BP_MissionUnLock3))
                        {
                            BP_MissionUnLock3 task = TaskManager.instance.GetTaskInfoByPos(i).Instance.Cast<BP_MissionUnLock3>();
                            if (task.Get_ID - 1 < 0)
                                id = 0;
                            else
                                id = task.Get_ID - 1;
                        }
                        else
                            return;
                        CServiceManager.GetInstance().GetMissionRewardQuest(id);
                        bIsAnyGet = true;
                    }
                }
                // Pop-up 1410 opens with a popup sound only when no position had a completed task.
                if (!bIsAnyGet)
                {
                    Transform t = CUIManager.instance.OpenPopForm(1410).transform;
                    CSoundManager.GetInstance().PostEvent("Play_UI_Window_Popup", null);
                }
            }));
        }

        //------------------------------------

        public void TaskEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            // The first message argument is the list of slot positions whose tasks changed.
            List<int> changePos = msg[0].Cast<List<int>>();
            foreach (var pos in changePos)
            {
                if (CheckDoTask(pos) == true)
                {
                    Logger.Log("DO pos:" + pos);
                    // Clones slot 0 as the visual placed into the changed slot; it is destroyed
                    // right away if the position has no mapped slot.
                    GameObject taskObj = GameObject.Instantiate<GameObject>(m_Windows.transform.GetChild(0).gameObject);

                    if (m_WindowsRewardDict.ContainsKey(pos))
                    {
                        Transform anchor = m_WindowsRewardDict[pos].parent.parent.parent;
                        GetTaskID = anchor.GetSiblingIndex();
                        // A slot whose object is inactive gets no animation, and the loop moves
                        // on.
                        if (m_WindowsRewardDict[pos].gameObject.active == false)
                            continue;
                    }
                    else
                    {
                        Destroy(taskObj);
                        continue;
                    }


                    // Parents the clone without keeping its world position, then shows the slot's
                    // child 1.
                    taskObj.transform.SetParent(m_WindowsRewardDict[pos], false);
                    m_WindowsRewardDict[pos].GetChild(1).gameObject.SetActive(true);
                    Vector3 centreTaskVec;
                    Transform centreTrans = m_WindowsRewardDict[pos].GetChild(0).transform;
                    // If the slot's centre piece sits within 100 screen pixels of the point at
                    // half the width and three quarters of the height (960, 810 on a 1920x1080
                    // screen), it moves 100 units down from where it is; otherwise it moves to the
                    // resting y of -70.4.
                    if (Vector2.Distance(RectTransformUtility.WorldToScreenPoint(cCamera.main, centreTrans.GetComponent<RectTransform>().transform.position), new Vector2((float)Screen.width / 2, (float)Screen.height * 3 / 4)) < 100)
                    {
                        centreTaskVec = centreTrans.localPosition + new Vector3(0, -100, 0);
                        Logger.Warning("sadasthetrhth#");
                    }
                    else
                    {
                        centreTaskVec = new Vector3(0, -70.3999939f, 0);
                    }
                    // A running tween is killed and completed first, then the piece is reset to
                    // its resting spot, so a fast second event starts from a known position.
                    if (DOTween.IsTweening(centreTrans.GetComponent<RectTransform>().transform))
                    {
                        DOTween.Kill(centreTrans.GetComponent<RectTransform>(), true);
                        centreTrans.localPosition = new Vector3(0, -70.3999939f, 0);
                        centreTrans = m_WindowsRewardDict[pos].GetChild(0).transform;
                        centreTaskVec = new Vector3(0, -70.3999939f, 0);
                    }
                    Transform memPos = centreTrans;
                    Transform BtlPass = memPos.parent;
                    // Moving the parent to the last sibling draws it above the other slots while
                    // it animates.
                    BtlPass.SetAsLastSibling();
                    if (DOTween.IsTweening(BtlPass.GetComponent<RectTransform>().transform))
                    {
                        DOTween.Kill(BtlPass.GetComponent<RectTransform>(), true);
                        // Only y is reset to 0 after a killed tween; x and z keep their current
                        // values.
                        BtlPass.localPosition = new Vector3(BtlPass.localPosition.x, 0, BtlPass.localPosition.z);
                    }

                    // Scale-down and move run together for 0.28 seconds; on completion the overlay
                    // is hidden, the piece returns to rest and the parent scales back to 1 over
                    // 0.28 seconds.
                    BtlPass.DOScale(new Vector3(0.95f, 0.95f, 1), 0.28f);
                    centreTrans.DOLocalMove(centreTaskVec, 0.28f).OnComplete(new Action(() =>
                    {
                        m_WindowsRewardDict[pos].GetChild(2).gameObject.SetActive(false);
                        memPos.localPosition = new Vector3(0, -70.3999939f, 0);
                        memPos.parent.DOScale(new Vector3(1, 1, 1), 0.28f);
                    }));
                    // The slot's child 2 overlay is shown for the whole animation and hidden by
                    // the completion callback above.
                    m_WindowsRewardDict[pos].GetChild(2).gameObject.SetActive(true);
                }
                else
                {
                    Logger.Log("Update pos:" + pos);
                    if (m_WindowsRewardDict.ContainsKey(pos))
                    {
                        TaskData task = TaskManager.instance.GetTaskInfoByPos(pos);
                        if (task == null)
                            continue;

                        // Refreshes a slot in place: hides child 1, loads the task into its
                        // LinedUpControl, resets the icon tint to white and rebinds the claim
                        // button.
                        m_WindowsRewardDict[pos].GetChild(1).gameObject.SetActive(false);
                        m_WindowsRewardDict[pos].GetChild(0).GetComponentsInChildren<Transform>()[1].GetComponent<LinedUpControl>().SetTaskData(TaskManager.instance.GetTaskInfoByPos(pos));
                        m_WindowsRewardDict[pos].GetChild(0).GetComponentsInChildren<Transform>()[2].GetComponentInChildren<Image>().color = new Color(1, 1, 1);
                        // Listeners are removed before adding, so repeated updates leave one
                        // GetReward call per click.
                        m_WindowsRewardDict[pos].GetChild(0).GetComponentInChildren<Button>().onClick.RemoveAllListeners();
                        m_WindowsRewardDict[pos].GetChild(0).GetComponentInChildren<Button>().onClick.AddListener(() =>
                        {
                            GetReward(pos);
                        });
                    }
                }
            }
            // ShowNote runs once after all positions are handled, whichever branch each took.
            ShowNote(this, null);
        }
        
        /// <summary>
        /// Reloads each mapped slot from TaskManager and rebinds its button, then empties the map;
        /// positions with no task data are left untouched.
        /// </summary>
        void ClearRewardInfo()
        {
            for (int i = 1; i <= m_WindowsRewardDict.Count; i++)
            {
                
                if (m_WindowsRewardDict.ContainsKey(i))
                {
                    TaskData task = TaskManager.instance.GetTaskInfoByPos(i);
                    if (task == null)
                        continue;

                    // A copy of i is taken because a C# for-loop variable is shared across
                    // iterations, and a lambda capturing i would read its final value.
                    int pos = i;
                    m_WindowsRewardDict[i].GetChild(1).gameObject.SetActive(false);
                    m_WindowsRewardDict[i].GetChild(0).GetComponentsInChildren<Transform>()[1].GetComponent<LinedUpControl>().SetTaskData(TaskManager.instance.GetTaskInfoByPos(i));
                    m_WindowsRewardDict[i].GetChild(0).GetComponentsInChildren<Transform>()[2].GetComponentInChildren<Image>().color = new Color(1, 1, 1);

                    m_WindowsRewardDict[i].GetChild(0).GetComponentInChildren<Button>().onClick.RemoveAllListeners();
                    m_WindowsRewardDict[i].GetChild(0).GetComponentInChildren<Button>().onClick.AddListener(() =>
                    {
                        GetReward(pos);
                    });
                }

            }
            m_WindowsRewardDict.Clear();
        }
        

        void ClearFlyInfo()
        {
            // Destroys every fly icon kept from earlier animations and empties the list.
            if (m_FlyAniLst.Count == 0)
                return;
            foreach (var fly in m_FlyAniLst)
            {
                Destroy(fly.gameObject);
            }
            m_FlyAniLst.Clear();
        }
        

        void GetReward(int _nPos)
        {
            // After 0.25 seconds, claims the reward at this position if its task is complete,
            // using the same id rule as OnGetReward.
            StartCoroutine(Delay_IE(0.25f, () => 
            {
                // Nothing is claimed when the slot's child 0, child 1 marker is inactive.
                if (m_WindowsRewardDict[_nPos].GetChild(0).GetChild(1).gameObject.active == false)
                {
                    return;
                }

                if (TaskManager.instance.CheckTaskComplete(_nPos) == true)
                {
                    if (TaskManager.instance.GetTaskInfoByPos(_nPos).GetType() == typeof(BP_Mission))
                    {
                        BP_Mission task = TaskManager.instance.GetTaskInfoByPos(_nPos).Instance.Cast<BP_Mission>();
                        int id = task.m_nID - 1;
                        CServiceManager.GetInstance().GetMissionRewardQuest(id);
                    }
                    else if (TaskManager.instance.GetTaskInfoByPos(_nPos).GetType() == typeof(BP_Mission_common))
                    {
                        BP_Mission_common task = TaskManager.instance.GetTaskInfoByPos(_nPos).Instance.Cast<BP_Mission_common>();
                        int id = task.m_nID - 1;
                        CServiceManager.GetInstance().GetMissionRewardQuest(id);
                    }
                    else if (TaskManager.instance.GetTaskInfoByPos(_nPos).GetType() == typeof(BP_MissionUnLock2))
                    {
                        BP_MissionUnLock2 task = TaskManager.instance.GetTaskInfoByPos(_nPos).Instance.Cast<BP_MissionUnLock2>();
                        int id;
                        if (task.Get_ID - 1 < 0)
                            id = 0;
                        else
                            id = task.Get_ID - 1;
                        CServiceManager.GetInstance().GetMissionRewardQuest(id);
                    }
                    else if (TaskManager.instance.GetTaskInfoByPos(_nPos).GetType() == typeof(BP_MissionUnLock3))
                    {
                        BP_MissionUnLock3 task = TaskManager.instance.GetTaskInfoByPos(_nPos).Instance.Cast<BP_MissionUnLock3>();
                        int id;
                        if (task.Get_ID - 1 < 0)
                            id = 0;
                        else
                            id = task.Get_ID - 1;
                        CServiceManager.GetInstance().GetMissionRewardQuest(id);
                    }
                }
            }));
        }

        public void ShowGetAni()
        {
            // Old fly icons are cleared first so only one detached icon is kept at a time.
            ClearFlyInfo();
            // Clones the panel's first child only to take its point icon; the rest of the clone is
            // destroyed once the icon is detached.
            GameObject flyObj = GameObject.Instantiate(transform.GetChild(0).gameObject);
            if (flyObj == null)
            {
                Logger.Error("Task Get Reward Ani Err!!!!");
                return;
            }
            Transform flyImg = flyObj.transform.GetChild(2).GetChild(3).transform;
            // Moved to the UI high-top layer so it draws above the panel, and placed at the start
            // point.
            flyImg.SetParent(cUIForm.getUIFormInstance().uiHighTop);
            flyImg.position = Get_TaskPointAni.position;

            int ucValue = 0;
            if (ucValue == (int)ENUM_TASK_QUALITY_COLOUR.E_COLOUR_RED) flyImg.GetComponent<Image>().sprite = CUITextureManager.instance.GetSprite("MainUI_TaskPanel_20");
            else if (ucValue == (int)ENUM_TASK_QUALITY_COLOUR.E_COLOUR_YELLOW) flyImg.GetComponent<Image>().sprite = CUITextureManager.instance.GetSprite("MainUI_TaskPanel_17");
            else if (ucValue == (int)ENUM_TASK_QUALITY_COLOUR.E_COLOUR_PURPLE) flyImg.GetComponent<Image>().sprite = CUITextureManager.instance.GetSprite("MainUI_TaskPanel_18");
            else flyImg.GetComponent<Image>().sprite = CUITextureManager.instance.GetSprite("MainUI_TaskPanel_19");
            flyImg.localScale = new Vector3(1f, 1f, 1f);

            // The icon is kept in m_FlyAniLst so the next call can destroy it.
            m_FlyAniLst.Add(flyImg);
            flyObj.name = "TaskPointText(Clone)";
            Destroy(flyObj.gameObject);
            
            ShowNote(this, null);


            // A second clone, kept whole on the top layer with the same sprite, is the object that
            // moves to the bar.
            GameObject moveObj = GameObject.Instantiate(transform.GetChild(0).gameObject);
            moveObj.transform.SetParent(cUIForm.getUIFormInstance().uiHighTop);
            Transform moveImg = moveObj.transform.GetChild(2).GetChild(3).transform;
            moveImg.GetComponent<Image>().sprite = flyImg.GetComponent<Image>().sprite;
            moveImg.localScale = new Vector3(1f, 1f, 1f);


            // Reads the shown point text as an int; Convert.ToInt32 throws FormatException if the
            // text is not a number.
            m_Bhw = Convert.ToInt32(transform.GetChild(0).GetChild(2).GetChild(3).GetChild(0).GetComponent<Text>().text);
            m_Thw = Convert.ToInt32(DataManager.Table_TotalTaskReward[TaskManager.instance.GetTotalTaskPointStage].TotalTaskValue);
            int a = Convert.ToInt32(transform.GetChild(0).GetChild(2).GetChild(3).GetChild(0).GetComponent<Text>().text);
            // When points exceed the stage total, BattlePassNotify runs instead of the bar
            // animation.
            if (a > Convert.ToInt32(DataManager.Table_TotalTaskReward[TaskManager.instance.GetTotalTaskPointStage].TotalTaskValue))
            {
                BattlePassNotify();
            }
            else
            {
                // The target is the bar's next sibling, with x taken from the bar itself.
                Vector3 zPosTemp = m_TaskPointBar.parent.GetChild(m_TaskPointBar.GetSiblingIndex() + 1).position;
                zPosTemp.x = m_TaskPointBar.position.x;
                moveImg.DOMove(zPosTemp, 0.2f, false).OnComplete(new Action(() =>
                {
                    // Bar X scale is points over the stage total, e.g. 30 of 60 gives 0.5; a sound
                    // plays when it finishes.
                    m_TaskPointBar.DOScaleX(m_Bhw / m_Thw, 0.2f).OnComplete(new Action(() =>
                    {
                        CSoundManager.GetInstance().PostEvent("Play_Quest_gage", null); //bar音效
                    }));
                }));
            }
            ShowAniOver = false;

            // IsNewMsgView stays true for about one second, then the delayed callback turns it off
            // and destroys the moving clone.
            LobbyBasicPanel_logic.IsNewMsgView = true;
            StopCoroutine("Delay_IE");
            
            BattlePassNotify();
            StartCoroutine(Delay_IE(1f, () =>
            {
                LobbyBasicPanel_logic.IsNewMsgView = false;
                Destroy(moveObj);
                StopCoroutine("Delay_IE");
            }));
        }

        /// <summary>
        /// Used as the battle-pass callback and called from ShowGetAni; its body does nothing.
        /// </summary>
        void BattlePassNotify()
        {
        }
    }
}
