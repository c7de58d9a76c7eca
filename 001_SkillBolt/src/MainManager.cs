/*
 * Boots the client as a Unity MonoBehaviour and moves it between login, home and war states. Awake
 * publishes the static Instance, and Start builds a root timer that drives the registered timer
 * list, then sets up the SDK, frame rate, notice logo and audio. The static entry points mostly
 * drive the game by calling the Lua main script through LuaMain and LuaCall, with stateChange as
 * the shared way to report a new state to Lua. Every frame, Update runs the global work and then
 * the war or net step chosen by CurrentWarType. FixedUpdate and LateUpdate forward to the current
 * player object only while CurrentWarType is non-zero.
 */
using Game;
using UnityEngine;
using System;
using UnityEngine.UI;
using ZM;
using IxvaRia;
using UnityEngine.Networking;
using System.IO;
using System.Text;
using IxvaRia.Bririnex;
using WG.Critical;
using System.Collections.Generic;
using LitJson;
using Steamworks;
using UnhollowerRuntimeLib;
public partial class MainManager : MonoBehaviour
{
    public static string RunPlatform;

    public static readonly bool IsSteamTest;

    public static readonly bool IsGameQuit;

    public static readonly bool haveGMLimit;

    public static readonly bool CanHeroOP;

    public static readonly Vector3 StartScenePos;

    public static readonly Vector3 StartSceneFace;

    public static readonly bool HasFighting;

    public static StateViewNS.StateView DV;

    public static string mainTimeState;

    public static CTimerNode LoginTimeOutTimer;

    public int noticeEventID;

    public string lastWegameStr;

    public Il2CppSystem.Collections.Generic.List<string> exitLst;

    /// <summary>
    /// SetLimit is the only place shown that writes these three flags, and it only ever sets them
    /// to true.
    /// </summary>
    public static bool HaveServerSelectLimit { get; private set; }

    public static bool HaveTestEntranceLimit { get; private set; }

    public static bool HaveTestCodeLimit { get; private set; }
    private void Start()
    {
        string[] _args = Environment.GetCommandLineArgs();
        Debug.Log("*****MainManager Start! , launch args: " + string.Join(";", _args));
        CTimerNode NodeRoot = new CTimerNode();
        // The delegate walks m_TimeList and, for each node with a positive Value, fires its
        // callbacks once per full period elapsed, subtracting Value from _NowSecond each time. For
        // example, _NowSecond 250 with Value 100 fires twice and leaves 50. A Value of zero or
        // less never fires, which also keeps the while loop from spinning forever.
        NodeRoot.Init(30, -1, 100, delegate
        {
            for (int i = 0; i < MainManager.Instance.m_TimeList.Count; i++)
            {
                CTimerNode cTimerNode = MainManager.Instance.m_TimeList[i];
                while (cTimerNode.Value > 0 && cTimerNode._NowSecond >= cTimerNode.Value)
                {
                    cTimerNode._NowSecond -= cTimerNode.Value;
                    // When both callbacks are set, both run on each firing, with CallBack before
                    // CallBackEX.
                    if (cTimerNode.CallBack != null)
                    {
                        cTimerNode.CallBack();
                    }
                    if (cTimerNode.CallBackEX != null)
                    {
                        cTimerNode.CallBackEX(cTimerNode.IntArgs, cTimerNode.StrArgs);
                    }
                }
            }
        });
        NodeRoot.Attach(true);
        // InitStandalone runs only for the examine version, where it loads the Lua main script.
        // InitZMSDK runs in every case after it.
        if (SDKMgr.IsExamineVersion())
        {
            this.InitStandalone();
        }
        this.InitZMSDK();
        Application.targetFrameRate = 30;
        this.InitNoticeLogo();
        FixedUpdateTime.Init();
        UnityHelper.SetCanvasScaleEnabled(true);
        AudioMgr.LoadAudioSetting(-1);
        // Every AudioSource on this object ignores listener pause, so these sources keep playing
        // when AudioListener.pause is set.
        AudioSource[] _As = base.GetComponents<AudioSource>();
        for (int j = 0; j < _As.Length; j++)
        {
            _As[j].ignoreListenerPause = true;
        }
    }

    private void Awake()
    {
        // Awake runs before Start, so Instance is set before the timer delegate and InitZMSDK use
        // it to reach m_TimeList and OnBririNextateChange.
        MainManager.Instance = this;
        Resolution.gameObject.Persistent();
        UncaughtExceptionNotify.gameObject.Persistent();
    }

    private void OnDisable()
    {
    }

    private void InitStandalone()
    {
        MainManager.RunPlatform = "Standalone";
        // The Lua libraries are registered on LuaL before Base/Main/Main is run, so the script can
        // use them.
        LuaScriptMgr.RegisterLib(MainManager.LuaL);
        _GT.WebLogic.Register(MainManager.LuaL);
        MainManager.LuaMain = LuaLibBridgePatcher.LuaDoFile(MainManager.LuaL, "Base/Main/Main");
    }

    private void InitZMSDK()
    {
        BririNexAPI.GetInstance().Init(MainManager.ZMAppID);
        // LimitItems, the state callback and HistoryCode are all assigned before Open is called.
        BririNexAPI.GetInstance().LimitItems = new ELimitOptions[]
        {
            ELimitOptions.ZM_OPTIONS_LIMITTYPE
        };
        BririNexAPI.GetInstance().BririNexWorkStateChange = new OnWorkStateChange(MainManager.Instance.OnBririNextateChange);
        BririNexAPI.GetInstance().HistoryCode = this.LastWegameCode;
        BririNexAPI.GetInstance().Open();
        // Logs the SDK version and, for each of the three result values, its name and its integer
        // form.
        MainManager.Log("SDK version: " + BririNexAPI.GetInstance().GetVersion());
        MainManager.Log("success: " + LUpcoming.success.ToString());
        MainManager.Log("fail: " + LUpcoming.fail.ToString());
        MainManager.Log("cancel: " + LUpcoming.cancel.ToString());
        MainManager.Log("success --> " + LUpcoming.success.ToInt());
        MainManager.Log("fail --> " + LUpcoming.fail.ToInt());
        MainManager.Log("cancel --> " + LUpcoming.cancel.ToInt());
    }

    private void ZMUploadSome()
    {
        // Returns early once the cached ZM_UPLOADED flag is true. With the default of false, the
        // system, OS and install data are uploaded.
        bool flag = PersistentCache.GetBool("ZM_UPLOADED", false);
        if (flag)
        {
            return;
        }
        MainManager.LuaCall("setMenuLabelBtn", "callzmhide");
        BririNexAPI.GetInstance().UploadSystemInfo();
        BririNexAPI.GetInstance().UploadDeviceOSInfo();
        // The install_info payload is a JSON object holding the data path, the supplier name and
        // the app type as install source.
        JsonData _JStr = new JsonData();
        _JStr["install_path"] = Application.dataPath;
        string appType = SDKMgr.GetAppType();
        _JStr["supplier"] = SDKMgr.GetSupplierName();
        _JStr["install_source"] = appType;
        BririNexAPI.GetInstance().UploadKeyValueData("install_info", _JStr.ToJson());
    }

    private void InitNoticeLogo()
    {
        // Each step is null-checked. If the prefab is missing or instantiation fails, no notice is
        // shown and EndShowXgennotice is never wired as its close callback.
        GameObject _XgeLogo = this.m_resLoader.LoadPrefab("UIPrefab/Layout/XgenNotice");
        if (_XgeLogo != null)
        {
            GameObject _G = GameHelp.InstantiateGameObject(_XgeLogo, base.transform, new Vector3(0f, 0f, 0f));
            if (_G != null)
            {
                XGeGameNotice _XGeScript = HelpTools.SetNewGameObjectScript<XGeGameNotice>(_G, true, true);
                if (_XGeScript != null)
                {
                    _XGeScript.CloseCB = new Action(this.EndShowXgennotice);
                }
            }
        }
    }

    /// <summary>
    /// m_bResPreLoadFinish is cleared on entry and set again only at the end, so it reads false
    /// while login setup is running.
    /// </summary>
    public void InLogin(Il2CppSystem.Object args)
    {
        HelpTools.SetScreenRotation(false);
        this.m_bResPreLoadFinish = false;
        MainManager.LuaCall("HideLogo");
        this.ShowWaitLock();
        AssetsManager.Instance.LoadComResources();
        Debug.Log("InLogin:" + AppSetting.ChannelSuffix);
        // AutoLogin defaults to true, because the stored int falls back to 1 when no preference
        // exists.
        GameMainLogic.AutoLogin = Convert.ToBoolean(PlayerPrefs.GetInt("AutoLogin", 1));
        // The _QY and _DR channels start the Lua PC mode, and every other channel opens the SDK
        // launch window instead.
        bool flag2 = AppSetting.ChannelSuffix == "_QY" || AppSetting.ChannelSuffix == "_DR";
        if (flag2)
        {
            MainManager.LuaMain.CallFun("StartPCMode", new LuaParam[0]);
        }
        else
        {
            MainManager.Instance.m_UIMgr.LoadWindow<SDKLaunchCtrl>(Define.UI.SDKLaunch, false, null);
        }
        string @string = MainManager.LuaMain.GetString("HDPlatform");
        MainManager.peer.LoginSvr(false);
        this.LogResPreLoadProgressState();
        has_win = false;
        this.m_bResPreLoadFinish = true;
    }
    /// <summary>
    /// Repeats the InitPlayer steps, then loads scene 1 with war type 0. After the load, it
    /// reapplies the state and opens the memory_select loading UI before initialising the hero.
    /// </summary>
    public static void InPCLogin()
    {
        MainManager.stateChange("UIPack_NewLanguage");
        MainManager.LuaCall("asyncloadComplete", "redpoint");
        AudioMgr.LoadAudioSetting(PlayerDataPool.Instance.masterId);
        MainManager.sceneName = "empty_II";
        MainManager.CurrentWarType = 0;
        SceneMgr.LoadScene(1, true, new Action(HelpTools.OnPreWarLoadingCom), delegate
        {
            MainManager.stateChange("UIPack_NewLanguage");
            MainManager.LuaCall("asyncloadComplete", "loading_Preview");
            MainManager.LuaCall("asyncloadComplete", "memory_select");
            MainManager.InitHero(1, null, Vector3.zero);
            MainManager.LuaMain.CallFun("OpenLoadingUI", new LuaParam[]
            {
                Il2CppType.Of<string>().CreateParamEX("memory_select"),
                Il2CppType.Of<bool>().CreateParamEX(false)
            });
            MainManager.LuaMain.CallFun("SetLoadingresourcesProgress", new LuaParam[0]);
        });
    }

    /// <summary>
    /// 进入Steam的登录
    /// </summary>
    public static void InSteamLogin()
    {
        // The Steam, EldaLix and WeGame entries share this body: InitPlayer sets the Lua state and
        // audio first, then the shared InLogin flow runs.
        MainManager.InitPlayer();
        MainManager.Instance.InLogin(null);
    }

    /// <summary>
    /// 进入战盟的登录
    /// </summary>
    public static void InEldaLixLogin()
    {
        MainManager.InitPlayer();
        MainManager.Instance.InLogin(null);
    }

    public static void InWeGameLogin()
    {
        MainManager.InitPlayer();
        MainManager.Instance.InLogin(null);
    }

    public static void InArchive()
    {
        MainManager.InitPlayer();
        MainManager.Instance.InLogin(null);
        MainManager.LuaCall("asyncloadComplete", "UIPack_LoginPanel");
        // The action is enqueued and the head of the queue is invoked through Peek without being
        // removed. If older actions were already queued, the oldest one runs instead.
        MainManager.LuaQueue.Enqueue(new Action(HelpTools.ProcessArchiveClick));
        MainManager.LuaQueue.Peek()();
    }

    /// <summary>
    /// 当前状态改变
    /// </summary>
    /// <param name="nowstate"></param>
    private static void stateChange(string nowstate)
    {
        // Every state change goes to Lua as GameCallbackByLua with the ChangeState tag and the
        // state name.
        MainManager.LuaMain.CallFun("GameCallbackByLua", new LuaParam[]
        {
            Il2CppType.Of<string>().CreateParamEX("ChangeState"),
            Il2CppType.Of<string>().CreateParamEX(nowstate)
        });
    }

    public static void InitPlayer()
    {
        MainManager.stateChange("UIPack_NewLanguage");
        MainManager.LuaCall("asyncloadComplete", "redpoint");
        AudioMgr.LoadAudioSetting(PlayerDataPool.Instance.masterId);
    }

    public static void OutLogin()
    {
        MainManager.LuaCall("ExitGame", 0);
    }

    /// <summary>
    /// 从Home页面返回到登录页面
    /// </summary>
    public static void OutHomeToLogin()
    {
        MainManager.Instance.StartCoroutine(MainManager.DoOutHomeToLogin());
    }

    /// <summary>
    /// 是否在主界面
    /// </summary>
    /// <returns></returns>
    public static bool IsInHome()
    {
        // Asks the Lua main script and converts its returned parameter to a bool.
        return MainManager.LuaMain.CallFun("IsInHome", new LuaParam[0]).GetParamEX<bool>();
    }
    public static void InHome()
    {
        MainManager.LuaCall("HandleTransferBg", false);
        // The background is hidden once immediately, and the rest of the home setup, including a
        // second hide, runs later in the timer callback.
        HelpTools.TimerCallback(-1, 1, delegate
        {
            MainManager.stateChange("Home");
            MainManager.LuaCall("HideLogo");
            MainManager.LuaCall("HandleTransferBg", false);
            MainManager.LuaCall("HandleUpLeftTitleCenter");
            // The zl channel skips the operating activities and dialog, _QY and _DR skip the two
            // activity inits, and the patch and error handling runs only when haveGMLimit is
            // false.
            if (AppSetting.ChannelSuffix != "zl")
            {
                MainManager.LuaCall("OperatingActivities");
                MainManager.LuaCall("ShowGeneraldialog");
            }
            if (AppSetting.ChannelSuffix != "_QY" && AppSetting.ChannelSuffix != "_DR")
            {
                MainManager.LuaCall("InitQuanminActivty");
                MainManager.LuaCall("InitUnionActivty");
            }
            if (!MainManager.haveGMLimit)
            {
                MainManager.LuaCall("HandleAfterSubmitError");
                MainManager.LuaCall("HandlePatchVertion");
            }
            MainManager.HandleKeFU();
            MainManager.LuaCall("GMManagerCancelAction");
            MainManager.LuaCall("callhidezm", "HandleRenYi");
            PlatformMgr.Instance.LogUserStatsInfo("进入大厅");
            MainManager.LuaCall("asyncloadComplete", "home");
        });
    }

    public static void OutHome()
    {
        // The server is notified before Lua exits the game, the logo is shown and music resumes.
        MainManager.Instance.ClientSendOutHome();
        MainManager.LuaCall("ExitGame", 0);
        MainManager.LuaCall("ShowLogo", "middle");
        MainManager.pSound.resumeMusic();
    }
    public static void InWar(string sname)
    {
        MainManager.stateChange("LoadWar");
        // The load request is sent before sceneName is updated, so the send uses the name passed
        // in.
        MainManager.Instance.ClientSendLoadWar(sname);
        MainManager.sceneName = sname;
    }

    public static void RecWarReport()
    {
        MainManager.Instance.LevelNodeRecordWar();
    }

    public static void OutWar()
    {
        // OutWar and OutOnePass differ only in the flag passed to MornalHandlePassLevelOver, and
        // both then send the out-of-war message.
        HelpTools.MornalHandlePassLevelOver(true);
        MainManager.Instance.ClientSendOutWar();
    }

    public static void OutOnePass()
    {
        HelpTools.MornalHandlePassLevelOver(false);

        MainManager.Instance.ClientSendOutWar();
    }

    public static void OutReConOnePass()
    {
        MainManager.Instance.ClientSendReconnectionChallenge();
    }
    public static void SwithScene()
    {
        MainManager.Instance.SwitchScene();
    }

    private void Update()
    {
        this.GlobalUpdate();
        // A non-zero CurrentWarType selects WarUpdate. Both branches run the same three steps.
        if (MainManager.CurrentWarType != 0)
        {
            this.WarUpdate();
        }
        else
        {
            this.NetUpdate();
        }
    }

    private void NetUpdate()
    {
        FixedUpdateTime.Update();
        AssetsManager.LoadingAssets();
        this.CanSendHandle();
    }

    private void WarUpdate()
    {
        FixedUpdateTime.Update();
        AssetsManager.LoadingAssets();
        this.CanSendHandle();
    }

    private void GlobalUpdate()
    {
        WarActionMgr.Update();
        this.UiHandle();
    }

    private void FixedUpdate()
    {
        // War type 0 skips player physics entirely, and so does a missing current player object.
        if (MainManager.CurrentWarType == 0)
        {
            return;
        }
        if (MainManager.Instance.currentPlayObj != null)
        {
            MainManager.Instance.currentPlayObj.upDateHandle.FixedUpdate();
        }
    }

    private void LateUpdate()
    {
        // Story and transfer-point checks run every frame before the war gate, so they also run
        // outside war.
        StoryManager.OnLateUpdate();
        TransferPointMgr.CheckIfCanChangeWarScene();
        if (MainManager.CurrentWarType == 0)
        {
            return;
        }
        if (MainManager.Instance.currentPlayObj != null)
        {
            MainManager.Instance.currentPlayObj.upDateHandle.LastUpdate();
        }
    }

    private void InitGameOverlayCB()
    {
        // Stores the overlay-activated callback handle on GameManager.Instance, so it is held
        // beyond this method.
        GameManager.Instance.m_GameOverlayActivatedCB = Callback<GameOverlayActivated_t>.Create(this.OnGameOverlayActivated);
    }

    private void OnApplicationQuit()
    {
    }

    public static bool HaveGMLimit()
    {
        // Returns the SDK's NotHaveLimitAuth result directly. The static haveGMLimit field is not
        // written here.
        return BririNexAPI.GetInstance().NotHaveLimitAuth();
    }

    /// <summary>
    /// 防沉迷宵禁提示确定
    /// </summary>
    private void OnCurfewConfirm()
    {
        // Dismissing the notice quits the application.
        HelpTools.ShowNotice("抱歉，您尚未通过实名认证，目前处于非未成年时间不能进入游戏", delegate
        {
            Application.Quit();
        });
    }

    /// <summary>
    /// 退出确认
    /// </summary>
    private void exitOK()
    {
        // The examine version returns without any prompt. Otherwise, both buttons of message box
        // 3184 call NotifuExitOK.
        bool appChannel = SDKMgr.IsExamineVersion();
        if (appChannel)
        {
            return;
        }

        Action pFun = this.NotifuExitOK;

        string text = "<color=green>防止劣质游戏残留，推荐使用大圣安装卸载程序或热门软件工具箱彻底卸载└(^o^)┘ </color>\r";
        string pstrCN_text = "残留卸载：" + text + "残留保留：卸载过程取消，进入卸载结果界面。";
        HelpTools.ShowMsgBox(3184, pstrCN_text, pFun, pFun, "OK", "OK", null, false);
    }

    private void tipsOK()
    {
        Action callback = new Action(this.NotifuExitOK);
        // Confirming calls NotifuExitOK. Cancel is an empty delegate, so it only closes the box.
        HelpTools.ShowMsgBox(776, "确定退出游戏？", callback, delegate { }, null, null, null, true);
    }

    private void OnWeGameStateChange(string Workstate, string arg0)
    {
    }

    /// <summary>
    /// /设置内侧的权限
    /// </summary>
    private void SetLimit()
    {
        // The three auth keys are checked independently, so any combination of flags can be set.
        // testCode also opens the Lua test code input.
        bool flag = BririNexAPI.GetInstance().HaveLimitAuth("ServerSelect");
        if (flag)
        {
            MainManager.HaveServerSelectLimit = true;
        }
        bool flag2 = BririNexAPI.GetInstance().HaveLimitAuth("testEntrance");
        if (flag2)
        {
            MainManager.HaveTestEntranceLimit = true;
        }
        bool flag3 = BririNexAPI.GetInstance().HaveLimitAuth("testCode");
        if (flag3)
        {
            MainManager.HaveTestCodeLimit = true;
            MainManager.LuaCall("TestCodeInput");
        }
    }
}
