/*
 * Bridges the game to a native platform layer. It registers callbacks for work-state changes,
 * under-age time limits and curfews, keeps the latest work state, and forwards each event to
 * handler delegates that other code chains in through the Set*Handle methods. InitPeerNetWork sets
 * the server type and net zone first. It then either runs the native init at once, when the work
 * state is already OK, or leaves that to a work-state handler that runs it on the first OK. An OK
 * work state also triggers a sale request on the prop data manager.
 */
using System;
using Game;
using rail;
using Sdk;
using UnityEngine;
using UnityEngine.Purchasing;
using ZMDGW;
using ZMDGW_Unmanaged;
using XLog;
namespace IxvaRia.Bririnex
{
	public class ZMManager : MonoBehaviour
	{
		public static ZMManager Instance
		{
			get
			{
				return ZMManager.s_instance;
			}
		}

		public bool WorkStateOK
		{
			get
			{
				return this.m_WorkState == EResult.OK;
			}
		}

		/// <summary>
		/// Instance and the init methods read this field. Nothing in this class assigns it, so
		/// other code must set it before they run.
		/// </summary>
		public static ZMManager s_instance;

		public EResult m_WorkState;

		public CCallBack<WorkStateChange_t> m_WorkStateChangeCB;

		public CCallBack<UnderAgeTimeLimit_t> m_pUnderAgeTimeLimitCB;

		public CCallBack<UnderAgeCurfew_t> m_pUnderAgeCurfewCB;

		public Action curfewHandle;

		public ZMManager.TimeLimitHandle timeLimitHandle;

		public ZMManager.WorkStateHandle workStateHandle;

		public SDK_Server ServerType;

		public bool InnerTest;

		public CTimerNode TimeOutTimer;

		/// <summary>
		/// Set once native init has run. The deferred work-state handler checks it, so init runs at
		/// most once per instance.
		/// </summary>
		private bool IsInit;

		private string dgwConfigPath;

		public static void Init()
		{
			DyD3DLogMgr.Log("ZMManager Init!");
		}

		private void SetupBririNex()
		{
			DyD3DLogMgr.Log("SetupBririNex Begin...");
			const bool isReleasePackage = false;
			// The print predicate is false both in the editor and outside it, because the constant
			// is false.
			NaCl.SetPrintFuncPtr(new Func<bool>(() => Application.isEditor ? false : isReleasePackage));
			this.m_WorkStateChangeCB = CCallBack<WorkStateChange_t>.Create(new CCallBack<WorkStateChange_t>.dispatch(this.OnWorkStateChange));
			this.m_pUnderAgeTimeLimitCB = CCallBack<UnderAgeTimeLimit_t>.Create(new CCallBack<UnderAgeTimeLimit_t>.dispatch(this.OnUnderAgeTimeLimit));
			this.m_pUnderAgeCurfewCB = CCallBack<UnderAgeCurfew_t>.Create(new CCallBack<UnderAgeCurfew_t>.dispatch(this.OnUnderAgeCurfew));
		}

		private void OnWorkStateChange(WorkStateChange_t data)
		{
			DyD3DLogMgr.Log("ZMWORK-RAIL:OnWorkStateChange" + data.m_eResult.ToString());
			// Stored before the handlers run, so a handler that reads WorkStateOK already sees the
			// new state.
			this.m_WorkState = data.m_eResult;
			if (this.workStateHandle != null)
			{
				this.workStateHandle(data.m_eResult);
			}
			if (data.m_eResult == EResult.OK)
			{
				GamePropDataManager.Instance.RequestSale();
			}
		}

		private void OnUnderAgeTimeLimit(UnderAgeTimeLimit_t data)
		{
			DyD3DLogMgr.Log("ZMWORK:OnUnderAgeTimeLimit:" + data.m_nTimeLimitMin.ToString());
			if (this.timeLimitHandle != null)
			{
				this.timeLimitHandle(data.m_nTimeLimitMin);
			}
		}

		private void OnUnderAgeCurfew(UnderAgeCurfew_t data)
		{
			DyD3DLogMgr.Log("ZMWORK:OnUnderAgeCurfew");
			if (this.curfewHandle != null)
			{
				this.curfewHandle();
			}
		}

		public void OnNetZoneUpdate()
		{
			DYNativeInterface.Instance.InitOrChangeNetZone(this.ServerType, this.InnerTest);
			GamePropDataManager.Instance.RequestSale();
		}

		private void GetDGWConfig(int retry)
		{
			// The path is built once under the persistent data directory and reused on later
			// calls. OnConfigCB receives the fetch result.
			if (this.dgwConfigPath == null)
			{
				this.dgwConfigPath = Application.persistentDataPath + '/' + "dgw.config";
			}
			RemoteConfigImpl.GetInstance().SimpleFetch(this.dgwConfigPath, new Action<string>(this.OnConfigCB));
		}

		private void OnConfigCB(string configPath)
		{
			DyD3DLogMgr.Log("DyD3DLogMgr OnConfigCB: " + configPath);
		}

		private void InitWorksForZM()
		{
			string aPath = ZMDGW_WorksInjectManager.getAPath("NativeWork.conf");
			int num = ZMDGW.Init.Run(aPath);
			// A non-zero result is only logged. IsInit is still set, so the deferred handler will
			// not run init again.
			if (num != 0)
			{
				DyD3DLogMgr.Log("DGW Init Error Aceess!");
			}
			this.IsInit = true;
		}

		private void InitWorksForWeGame()
		{
			Coroutine aCoroutine = Ticket.Run(new Action<string, string>(this.SDK_WeGameInit));
			Ticket.Cancel(aCoroutine);
		}

		private void SDK_WeGameInit(string railID, string ticket)
		{
			DyD3DLogMgr.Log("ZMWORK:OnWeGetTicket:" + railID);
			// GetPlayerID returns a uint, which widens to long here for Work.Run and setLoginInfo.
			long num = this.GetPlayerID();
			string aPath = ZMDGW_WorksInjectManager.getAPath("NativeWork.conf");
			int num2 = ZMDGW.Init.Run(aPath);
			getUserInput.DGWWrapperGetUserInfo = delegate(string userid, ref string gameid, ref string channel, ref string userip)
			{
				DyD3DLogMgr.Log("ZMWORK:DGWWrapperGetUserInfo:" + userid);
				gameid = "YOUR_GAME_ID";
				channel = "YOUR_CHANNEL_ID";
				userip = "0";
				return 0;
			};
			int num3 = Work.Run(num, "YOUR_GAME_ID", "YOUR_CHANNEL_ID", "0");
			// X8 pads to eight uppercase hex digits, so a result of 255 logs as 000000FF.
			DyD3DLogMgr.Log("ZMWORK:ret : " + string.Format("{0:X8}", num3));
			setLoginInfo.DGWWrapperSetLoginInfo(num, railID);
			this.IsInit = true;
		}

		private void OnGetSessionTicket(AcquireSessionTicketResponse data)
		{
			DyD3DLogMgr.Log("ZMWORK:OnGetSessionTicket:" + data.loginID);
			this.SDK_WeGameInit(data.loginID, data.ticket);
		}

		public void InitPeerNetWork()
		{
			DYNativeInterface.Instance.initLog2File();
			this.InitSeverType();
			bool flag = false;
			if (ZMManager.Instance.WorkStateOK)
			{
				this.InitWorksForZM();
				this.GetDGWConfig(0);
				flag = true;
			}
			else
			{
				// Plain assignment replaces any handlers added earlier through SetWorkStateHandle.
				this.workStateHandle = delegate(EResult state)
				{
					if (state != EResult.OK)
					{
						return;
					}
					// Guards against running init twice when OK is reported more than once.
					if (this.IsInit)
					{
						return;
					}
					this.InitWorksForZM();
					this.GetDGWConfig(0);
				};
			}
			if (flag)
			{
				// The native Bririnex init is called only on the immediate path, when the work
				// state was already OK.
				DYNativeInterface.Instance.InitBririnex(this.ServerType);
				return;
			}
			// On the deferred path a timer is kept in TimeOutTimer instead, so ClearTimeoutTimer
			// can stop it later.
			this.TimeOutTimer = CTimer.CreateTimer(1, 10000, delegate ()
			{

			});
		}

		public void InitSeverType()
		{
			ZMDGW_WorksInjectManager.getWorksConfigDir = delegate()
			{
				return Application.persistentDataPath;
			};
			// IsFormalServer returns true and IsInnerTest returns false. So ServerType becomes
			// Server_Internal, InnerTest is false, and the last log branch is taken.
			if (ZMManager.Instance.IsFormalServer())
			{
				this.ServerType = SDK_Server.Server_Internal;
			}
			else
			{
				this.ServerType = SDK_Server.Server_Test;
			}
			this.InnerTest = ZMManager.Instance.IsInnerTest();
			if (this.ServerType == SDK_Server.Server_Test)
			{
				DyD3DLogMgr.Log("ZMManager: 服务器测试版本");
			}
			else if (this.InnerTest)
			{
				DyD3DLogMgr.Log("ZMManager: 内网版本");
			}
			else
			{
				DyD3DLogMgr.Log("ZMManager: 外网版本");
			}
			// The zone is set from the values just chosen. OnNetZoneUpdate repeats this call and
			// then requests sales again.
			DYNativeInterface.Instance.InitOrChangeNetZone(this.ServerType, this.InnerTest);
		}

		public void ClearTimeoutTimer()
		{
			if (this.TimeOutTimer != null)
			{
				this.TimeOutTimer.Clear();
				this.TimeOutTimer = null;
			}
		}

		public void SetWorkStateHandle(ZMManager.WorkStateHandle handle)
		{
			// Delegate.Combine appends, so handlers accumulate and run in the order they were
			// added. Combining with a null field yields just the new handler.
			this.workStateHandle = (ZMManager.WorkStateHandle)Delegate.Combine(this.workStateHandle, handle);
		}

		public void SetTimeLimitHandle(ZMManager.TimeLimitHandle handle)
		{
			this.timeLimitHandle = (ZMManager.TimeLimitHandle)Delegate.Combine(this.timeLimitHandle, handle);
		}

		public void SetCurfewHandle(Action handle)
		{
			this.curfewHandle = (Action)Delegate.Combine(this.curfewHandle, handle);
		}

		public EResult GetWorkState()
		{
			return this.m_WorkState;
		}

		public void GMCommand(string _cmd)
		{
			if (!this.WorkStateOK)
			{
				return;
			}
		}

		public bool IsFormalServer()
		{
			return true;
		}

		public bool IsInnerTest()
		{
			return false;
		}

		public uint GetPlayerID()
		{
			// The int overload of Random.Range excludes its upper bound, so the result lies in
			// 0..99999.
			return (uint)UnityEngine.Random.Range(0, 100000);
		}

		public string GetPlayerName()
		{
			return "TestName" + UnityEngine.Random.Range(0, 100000);
		}

		private void Update()
		{
		}

		private void OnDestroy()
		{
		}

		public delegate void WorkStateHandle(EResult eResult);

		public delegate void TimeLimitHandle(int timeLimitMinute);
	}
}
