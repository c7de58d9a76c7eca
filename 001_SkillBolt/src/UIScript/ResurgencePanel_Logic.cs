/*
 * Drives a respawn prompt shown during a fight. On enable it stops disk writes, pauses the game
 * and switches to the idle logic state. It keeps the ice objects alive across scene loads, and it
 * hides and reparents the object named by SceneOtherName. It also registers a handler on event 14
 * that hides the backdrop. RefreshRelifeInfo turns Return and Escape into a respawn request or a
 * close, and CheckCashColor tints the cost text by how many props are held. The handler index
 * saved on enable is the one OnDisable removes, so the two must stay paired.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using Message;

namespace UIScript
{
    public class ResurgencePanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Handle returned by the event registration in OnEnable; OnDisable needs it to unregister.
        /// </summary>
        public int relifeIdx;

        /// <summary>
        /// Price read from the CSV row on enable and compared against the held prop count.
        /// </summary>
        public int m_Cost;

        public string m_PropET;

        public Transform costText;

        public Transform giveupText;

        public Transform WindowsTrans;

        public GameObject BG;

        public bool IsTeam;

        public void Awake()
        {
        }

        public void OnEnable()
        {
            Singleton<ES3Service>.Instance.SaveManager.IsCanWriteDisk = false;
            this.m_Cost = int.Parse(MonoSingleton<LogicManager>.Instance.GetCsvManager().GetAttValue(1u, "Cost", 84, 0));
            Singleton<GameStateCtrl>.GetInstance().isPause = true;
            if (Singleton<CFightManager>.Instance.mPlayerInterface != null)
            {
                Singleton<CFightManager>.Instance.mPlayerInterface.StopFGM();
            }
            UnityEngine.Object.DontDestroyOnLoad(Singleton<GameManager>.Instance.GameStateCtrl.ShortIceObj);
            UnityEngine.Object.DontDestroyOnLoad(Singleton<GameManager>.Instance.GameStateCtrl.LongIceObj);
            Singleton<GameStateCtrl>.GetInstance().ChangeState(LogicStateID.LOGIC_IDLE_ID, "IDLE");
            // The pause flag is set again after ChangeState, so it is true when OnEnable ends.
            Singleton<GameStateCtrl>.GetInstance().isPause = true;
            GameObject gameObject = GameObject.Find(Singleton<GameManager>.Instance.GameStateCtrl.SceneOtherName);
            if (gameObject != null)
            {
                // Reparenting under the GameManager transform before deactivating ties the object
                // to that transform's lifetime.
                gameObject.transform.parent = Singleton<GameManager>.Instance.transform;
                gameObject.SetActive(false);
            }
            Singleton<GameBusinessSystem>.Instance.RecBuyBack(false);
            Singleton<CFightManager>.Instance.mPlayerInterface.mHeroKDAPanel.showresurge = false;
            Singleton<CFightManager>.Instance.mPlayerInterface.mHeroKDAPanel.OpenTopPlayerHead(true);
            // Each enable registers a new handler, which is why the index is overwritten here and
            // released in OnDisable.
            this.relifeIdx = Singleton<EventRouter>.Instance.EventSystem.Register(14, delegate
            {
                if (this.BG.activeInHierarchy)
                {
                    this.BG.SetActive(false);
                    Singleton<CSoundManager>.GetInstance().PostEvent("UI_softkey", null);
                }
            });
            this.m_PropET = "5";
            if (!this.IsTeam)
            {
                MonoSingleton<PropShopSys>.instance.GetUserPropsNum(this.m_PropET);
            }
        }

        public void OnDisable()
        {
            Singleton<EventRouter>.GetInstance().EventSystem.RemoveEventHandler(this.relifeIdx);
        }

        public void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            this.CheckCashColor();
        }

        public void RefreshRelifeInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Both branches require BG to be active. If Return and Escape are held together, the
            // Return branch hides BG first, so the Escape branch is skipped.
            if (Input.GetKey(KeyCode.Return) && this.BG.activeInHierarchy)
            {
                Singleton<CSoundManager>.GetInstance().PostEvent("UI_softkey", null);
                Singleton<GameBusinessSystem>.Instance.ReqRespawn();
                this.BG.SetActive(false);
                CUIManager.instance.CloseForm(CLogicResurgenceForm.resurgenceForm);
            }
            if (Input.GetKey(KeyCode.Escape) && this.BG.activeInHierarchy)
            {
                CUIManager.instance.CloseForm(CLogicResurgenceForm.resurgenceForm);
                Singleton<GameBusinessSystem>.Instance.RecBuyBack(false);
            }
        }

        public void CheckCashColor()
        {
            // Team mode leaves the cost text colour unchanged.
            if (this.IsTeam)
            {
                return;
            }
            uint userPropsNum = MonoSingleton<PropShopSys>.instance.GetUserPropsNum(this.m_PropET);
            // The uint and int are both widened to long, so the comparison holds for any cost.
            // Example: 3 props against a cost of 5 gives notEnough.
            this.costText.GetComponent<Text>().color = ((userPropsNum >= this.m_Cost) ? PropShopSys.enough : PropShopSys.notEnough);
        }

        public void InitTeamView()
        {
        }
    }
}
