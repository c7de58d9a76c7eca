/*
 * A UI form class deriving from CLogicBaseUIForm that holds references to buttons, panels, text
 * labels, a toggle and animator, plus per-instance flags for team, captain, ready, tips and guide
 * state. Three static fields keep a match-start timer, a countdown value and an in-match flag that
 * every instance shares. Every method body is empty, except OnMatchFail and IsHideTips, which both
 * return false. So no field is read or written here beyond its initializer, and the code requires
 * no call order.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UIScript
{
    /// <summary>
    /// Public fields of types Unity can serialize show in the Inspector, so their references are
    /// expected to be assigned there or by outside code; nothing in this class sets them.
    /// </summary>
    public class PCTeamMain_logic : CLogicBaseUIForm
    {
        public UnityEngine.Transform leaveBtnTrans;//离开按钮;
        public UnityEngine.Transform teamerOperation;//队员身上点击后操作面板;
        public GameObject operation_addFriend;
        public GameObject operation_givecapatain;
        public GameObject operation_outteam;
        /// <summary>
        /// Holds 0 until something assigns it, so 0 cannot be told apart from "no player selected"
        /// by this field alone.
        /// </summary>
        public int curSelectPlayerId;
        public bool isOpenTeamPanel = false;
        /// <summary>
        /// Stored as a plain int with no range check, so any value, including 0 or negatives, is
        /// accepted.
        /// </summary>
        public int curPlayMode; //当前游戏选择模式，单人，双人，三人，四人
        public UnityEngine.Transform tipsTrans;
        public TextMeshProUGUI tipsTitle;
        public TextMeshProUGUI tipsDesc;
        public bool isShowTips = false;//是否有tips提示特效
        public bool hasTeamerInWar = false;
        public bool addFriendCanOp = false;//是否可以添加好友
        public UnityEngine.Transform TeamerPlayModeChooseLabel;
        //----起始按钮相关-----
        public Transform ReadyBtnTrans;//起始位置
        public Animator ReadyBtnAnim;
        public M1Button ReadyBtn;//开战或者准备按钮
        public TextMeshProUGUI BtnText;//开战或者准备按钮文字
        public UnityEngine.Transform ChangeMapBtn;//换地图按钮
        public UnityEngine.Transform ChangeMapPanel;//换地图界面
        public GameObject allowInviteObj;//允许邀请根节点
        public GameObject ChatPanel;//聊天面板 [for change UI]
        public UnityEngine.UI.Button m_ReturnBtn;//右上角离开按钮 [for change UI]
        public UnityEngine.UI.Toggle allowInvite;//允许邀请
        public bool IsHasTeam = false;//玩家是否有队伍
        public bool IsCaptain = false;//玩家是否为队长
        public bool IsReady = false;//玩家是否准备
        public bool IsAllReady = false;//玩家是否全部准备

        /// <summary>
        /// These two flags have no initializer and start as false, like the explicitly initialized
        /// flags above.
        /// </summary>
        public bool IsStartMatch;//玩家是否开启了战斗匹配
        public bool IsCanStart;//是否可以开始匹配
        /// <summary>
        /// Starts at PPT_NONE, and nothing here changes it.
        /// </summary>
        public ServerDefine.PLAYER_PREPARATION m_PreState = ServerDefine.PLAYER_PREPARATION.PPT_NONE;//玩家准备状态
        /// <summary>
        /// Static, so this timer is shared by every instance and outlives any single form being
        /// disabled or destroyed; Unity does not serialize static fields, so it never shows in the
        /// Inspector.
        /// </summary>
        public static Game.CTimerNode StartMatchTimer;//开始匹配的计时器
        /// <summary>
        /// Static like the timer, so every instance reads and writes the same countdown value; it
        /// defaults to 0.
        /// </summary>
        public static int StartMatchDelay;//开始匹配的倒计时
        public static bool InMatch;//是否正在战斗匹配中
        public BaseKeybinding backBtn;
        public UnityEngine.Transform modelParent;
        public UnityEngine.Transform modelClick;
        public bool isGuide;
        #region MVC
        public void Awake()
        {
        }

        public void OnEnable()
        {
        }

        /// <summary>
        /// Unity calls Update once per frame while the component is enabled, and this body adds no
        /// per-frame work.
        /// </summary>
        void Update()
        {
        }

        public void OnDisable()
        {
        }

        /// <summary>
        /// 初始化位置信息
        /// </summary>
        void InitTransform()
        {
        }

        #region 按钮事件
        /// <summary>
        /// 初始化按钮响应绑定
        /// </summary>
        void InitBtnEvent()
        {
        }

        void InitEvent()
        {}

        void RemoveEvent()
        {   }

        /// <summary>
        /// 控制离开按钮的显隐
        /// </summary>
        void SetLeaveBtnText()
        {  }

        void ResetAllTrans()
        { }

        #endregion

        void OnShowTeamerOp(bool isCaptain,bool isSelf)
        {}

        void OnHideTeamerOp()
        { }

        void ClosePopUI()
        {}

        #region 写死按钮响应

        void OnShowFriend() { }

        void OnBack() { }

        /// <summary>
        /// 点击换地图
        /// </summary>
        void OnChangeMap() { }
        void OnGuideChangeMap() { }

        void OnHardPattern() { }

        void OnSetting() { }

        #endregion
        #endregion

       /// <summary>
       /// Always returns false, so any caller branching on the result always takes the false path.
       /// </summary>
       bool OnMatchFail()
        {
            return false;
        }

      /// <summary>
      /// Static, so it can reach instance fields only through an explicit instance, and iEditMap is
      /// not read.
      /// </summary>
      static void ShowPattern(int iEditMap)
      {}

        public void OnMouseClick()
        {
        }

        public void OnEscBack()
        {
        }


#region 事件响应
        /// <summary>
        /// 新手指引的时候,只有聊天，退出，模式选择是可以点击的
        /// </summary>
        /// <param name="args"></param>
        public void OnGuideUI(object[] args)
        {

        }
        /// <summary>
        /// The args array is not read, so a null or empty array has no effect.
        /// </summary>
        public void OnShowTips(object[] args) { }

        public void OnClickModel(object[] args) { }

        /// <summary>
        /// 处理开始战斗按钮
        /// </summary>
        void OnBtnClick() { }

        /// <summary>
        /// 进入控制按钮
        /// </summary>
        public void OnEnterUnStartBtn(Transform t) { }

        /// <summary>
        /// 离开控制按钮
        /// </summary>
        public void OnExitUnStartBtn(Transform t) { }

        /// <summary>
        /// 更改允许邀请
        /// </summary>
        void OnChangeAllowInvite(bool state) { }

        /// <summary>
        /// 队员更改游戏模式
        /// </summary>
        /// <param name="args"></param>
        public void OnChangeTeamMode(object[] args) { }

        public void OnChangeTeamInfo(object[] args) { }
        //踢出队员
        void OnKillTeamer()
        {
        }
        //添加好友
        void OnAddFriendTeamer()
        {     }

        //赠送队长
        void OnGiveCaptainTeamer()
        {
        }

        void OnStart()
        {
        }

        void OnReady()
        {
        }
        void OnCancleReady()
        {
        }
        /// <summary>
        /// 离开队伍
        /// </summary>
        void OnLeaveTeam()
        {
        }
#endregion

        /// <summary>
        /// 更新队伍信息
        /// </summary>
        public void UpdateTeamInfo()
        {
        }

        /// <summary>
        /// 更新开战按钮
        /// </summary>
        public void UpdateReadyBtn()
        { }
        /// <summary>
        /// 更新玩家准备状态
        /// </summary>
        public void UpdatePreparaState()
        {  }
        public void UpdateAllowInvited()
        {  }

        /// <summary>
        /// Always returns false, whatever the tips flags hold.
        /// </summary>
        bool IsHideTips()
        {
            return false;
        }

        /// <summary>
        /// The accountid argument is not used, so no team entry is removed here.
        /// </summary>
        void DelTeamer(int accountid)
        {}
        
        void DelSelf()
        {   }
    }
}
