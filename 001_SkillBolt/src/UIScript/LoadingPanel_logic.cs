using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.SceneManagement;
using TMPro;
using SimpleFramework;

namespace UIScript
{
	// Token: 0x02000140 RID: 320
	public class LoadingPanel_logic : CLogicBaseUIForm
	{
		// Token: 0x06000861 RID: 2145 RVA: 0x0000F1B6 File Offset: 0x0000D3B6
		private void Awake()
		{
			this.m_loadingTime = 0f;
			this.m_scenePro = base.transform.Find("Scene/SceneProgress");
		}

		// Token: 0x06000862 RID: 2146 RVA: 0x0000F1D9 File Offset: 0x0000D3D9
		private void OnEnable()
		{
			this.m_loadingTime = 0f;
			LoadingPanel_logic.m_SendSwitch = false;
			Facade.Instance<MusicMgr>().PlayLoginMusic();
			// PlayAni is also called directly, because the first repeat fires only after 0.2
			// seconds.
			base.InvokeRepeating("PlayAni", 0.2f, 0.01f);
			this.PlayAni();
			this.enterNextLayer = false;
			this.endLoadCG = false;
			BaseClass.instance.AddListener(GameEvent.LogicEvent.s_LoadCGEnd, new Del_OnExcute(this.OnLoadCGEnd));
		}

		// Token: 0x06000863 RID: 2147 RVA: 0x0000F21A File Offset: 0x0000D41A
		private void OnDisable()
		{
			LoadingPanel_logic.m_lastProgressValue = 0f;
			// A new delegate on the same target and method counts as equal, so this call removes
			// the listener added in OnEnable.
			BaseClass.instance.RemoveListener(GameEvent.LogicEvent.s_LoadCGEnd, new Del_OnExcute(this.OnLoadCGEnd));
		}

		// Token: 0x06000864 RID: 2148 RVA: 0x0000F242 File Offset: 0x0000D442
		private void OnLoadCGEnd(params object[] param)
		{
			this.endLoadCG = true;
		}

		// Token: 0x06000865 RID: 2149 RVA: 0x0000F24B File Offset: 0x0000D44B
		private void PlayAni()
		{
			// The loop clip is restarted only when it has finished and no error clip is playing.
			if (!this.m_pushError && this.m_control.GetCurrentAnimatorStateInfo(0).normalizedTime >= 1f)
			{
				this.m_control.Play("Loading", -1, 0f);
			}
		}

		// Token: 0x06000866 RID: 2150 RVA: 0x0000F290 File Offset: 0x0000D490
		public static void ResetState()
		{
			BaseClass.instance.DispatchEvent(GameEvent.LogicEvent.Level_Refresh, null);
		}

		// Token: 0x06000867 RID: 2151 RVA: 0x0000F2A4 File Offset: 0x0000D4A4
		private int GetCurWarState()
		{
			int state = 1;
			// Loader types not listed here keep the default of 1.
			switch (UIManager.Instance.mCurSceneLoader.mType)
			{
			case ELoaderType.GuideMain:
				state = 1;
				break;
			case ELoaderType.Nomal:
				state = 3;
				break;
			case ELoaderType.Story:
				state = 3;
				break;
			case ELoaderType.PVE:
				state = 3;
				break;
			}
			return state;
		}

		// Token: 0x06000868 RID: 2152 RVA: 0x0000F30C File Offset: 0x0000D50C
		private int GetCurWarLayer()
		{
			int layer = 0;
			int focusIndex;
			// A focus index of zero or less is treated as layer 1.
			if (UIPanel_RenHuaTaRoot_logic.m_curFoucsIndex <= 0)
			{
				focusIndex = 1;
			}
			else
			{
				focusIndex = UIPanel_RenHuaTaRoot_logic.m_curFoucsIndex;
			}
			switch (UIManager.Instance.mCurSceneLoader.mType)
			{
			case ELoaderType.GuideMain:
				layer = 1;
				break;
			case ELoaderType.Nomal:
				layer = focusIndex;
				break;
			case ELoaderType.Story:
				// Outside map play, Story uses the current war number; during map play it uses the
				// required story value.
				if (Facade.Instance<GameStateMgr>().LeveGameState != EGameState.PlayMap)
				{
					layer = GameSceneManager.Instance.m_CurWarNum;
				}
				else
				{
					layer = Facade.Instance<GameStateMgr>().curStoryRequired;
				}
				break;
			case ELoaderType.PVE:
				// Integer division keeps only the part above 10000, so 30005 gives 3.
				layer = GameSceneManager.Instance.m_CurWarNum / 10000;
				break;
			}
			return layer;
		}

		// Token: 0x06000869 RID: 2153 RVA: 0x0000F3B8 File Offset: 0x0000D5B8
		private int GetAnimatorState()
		{
			// Thresholds of 0.1, 0.3 and 0.7 map the animation progress to Animator states 0 to 3.
			int result;
			if (this.m_aniProgress < 0.1f)
			{
				result = 0;
			}
			else if (this.m_aniProgress < 0.3f)
			{
				result = 1;
			}
			else if (this.m_aniProgress < 0.7f)
			{
				result = 2;
			}
			else
			{
				result = 3;
			}
			return result;
		}

		// Token: 0x0600086A RID: 2154 RVA: 0x0000F3F0 File Offset: 0x0000D5F0
		private bool IsInMainScene()
		{
			bool result;
			// When no town scene is set, the panel reports that it is not in the main scene.
			if (Facade.Instance<TownMgr>().m_PlayerCurTownScene != null)
			{
				result = (Facade.Instance<TownMgr>().m_PlayerCurTownScene.GetSceneName() == "Town_Main_UI");
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Token: 0x0600086B RID: 2155 RVA: 0x0000F44C File Offset: 0x0000D64C
		private float GetProgress()
		{
			// After 4 seconds the progress reads as full, and the elapsed time is stored as the
			// total that later ends error mode. Before that it is time/5 (2.5 s gives 0.5), or
			// time/6 capped at 1 while in error mode (3 s gives 0.5).
			if (this.m_loadingTime > 4f)
			{
				LoadingPanel_logic.m_loadingTotalTime = this.m_loadingTime;
				return 1f;
			}
			if (!this.m_pushError)
			{
				return this.m_loadingTime / 5f;
			}
			if (this.m_loadingTime / 6f > 1f)
			{
				return 1f;
			}
			return this.m_loadingTime / 6f;
		}

		// Token: 0x0600086C RID: 2156 RVA: 0x0000F4C4 File Offset: 0x0000D6C4
		public void Update()
		{
			if (this.backGround != null && this.backGround.activeSelf)
			{
				// At 12 degrees per second, the background makes one full turn every 30 seconds.
				this.backGround.transform.rotation = Quaternion.AngleAxis(this.m_loadingTime * 12f, Vector3.up);
			}
			this.m_loadingTime += Time.deltaTime;
			float lastValue = LoadingPanel_logic.m_lastProgressValue;
			float progress = this.GetProgress();
			float timeProgress = Mathf.Clamp01(this.m_loadingTime);
			float minProgress;
			if (Mathf.Max(progress, timeProgress) < 0.3f)
			{
				minProgress = Mathf.Clamp01((this.m_loadingTime - this.interval * 3f) / (this.m_loadingTime - this.interval * 4f + this.m_loadingTime));
				minProgress = 0.5f;
			}
			else
			{
				minProgress = Mathf.Clamp01((this.m_loadingTime - this.interval * 6f) / (this.m_loadingTime - this.interval * 7f + this.m_loadingTime));
				minProgress = 1f;
			}
			float percent = Mathf.Max(progress, timeProgress, minProgress) * 100f;
			if (this.m_tipsText != null)
			{
				var value = percent;
				if (value < 0.1f && value > -0.1f)
					value = 0.1f;
				this.m_tipsText.text = "LOADING " + (int)value + "%";
			}
			// Error mode lasts until the timer reaches the last recorded total. Past 4 seconds
			// GetProgress records the current time as that total, so error mode ends then.
			if (this.m_pushError && this.m_loadingTime >= LoadingPanel_logic.m_loadingTotalTime)
			{
				this.m_pushError = false;
				this.m_loadingTime = 0f;
				this.m_control.Play("Loading", -1, 0f);
			}
			// The shown percent is held at 97 until m_SendSwitch is set. OnEnable clears the flag,
			// so each showing waits for it again.
			if (percent > 97f)
			{
				if (!LoadingPanel_logic.m_SendSwitch)
				{
					percent = 97f;
				}
			}
			float newValue = Mathf.Clamp01(Mathf.Max(LoadingPanel_logic.m_lastProgressValue, Mathf.Max(progress, timeProgress, minProgress)));
			// The stored value never drops while the panel is shown. Because it is static, it is
			// shared by all instances, and only OnDisable sets it back to zero.
			LoadingPanel_logic.m_lastProgressValue = Mathf.Max(lastValue, newValue);
			int animatorState = this.GetAnimatorState();
			if (this.m_control != null && this.m_control.GetInteger("Progress") != animatorState)
			{
				this.m_control.SetInteger("Progress", animatorState);
			}
			// If the animation gets ahead of the percent, the panel switches to the Error clip and
			// restarts the timer. This makes GetProgress use its slower error rate.
			if (this.m_aniProgress > percent)
			{
				this.m_pushError = true;
				this.m_loadingTime = 0f;
				if (this.m_control != null)
				{
					this.m_control.Play("Error", -1, 0f);
				}
			}
			float shownProgress = Mathf.Min(this.m_aniProgress, percent);
			if ((double)shownProgress - 2.7 > 0.0)
			{
				// The enterNextLayer flag makes sure stage and layer are dispatched only once per
				// showing. OnEnable clears the flag.
				if (!this.enterNextLayer)
				{
					this.enterNextLayer = true;
					BaseClass.instance.DispatchEvent(GameEvent.LogicEvent.s_LoadingProgress, new object[]
					{
						this.GetCurWarState(),
						this.GetCurWarLayer()
					});
				}
			}
			float barProgress = this.m_aniProgress;
			if (barProgress < 0f && barProgress > -0.1f)
				barProgress = 0.1f;
			if (this.m_progressBar != null)
			{
				// The bar's fill runs from 0 to 1, so a value in percent is divided by 100.
				float fillAmount = barProgress / 100f;
				this.m_progressBar.fillAmount = fillAmount;
			}
		}
		
		// Token: 0x04000F29 RID: 3881
		private float interval = 1f;

		// Token: 0x04000F2C RID: 3884
		private TextMeshProUGUI m_tipsText;

		// Token: 0x04000F2D RID: 3885
		private Image m_progressBar;

		// Token: 0x04000F2E RID: 3886
		private float m_loadingTime;

		// Token: 0x04000F2F RID: 3887
		private bool m_pushError;

		// Token: 0x04000F30 RID: 3888
		private static float m_loadingTotalTime = 5f;

		// Token: 0x04000F31 RID: 3889
		private Animator m_control;

		// Token: 0x04000F32 RID: 3890
		private float m_aniMaxSpeed = 2f;

		// Token: 0x04000F33 RID: 3891
		private float m_aniProgress;

		// Token: 0x04000F34 RID: 3892
		private static float m_lastProgressValue;

		// Token: 0x04000F35 RID: 3893
		public static bool m_SendSwitch;

		// Token: 0x04000F36 RID: 3894
		private Transform m_scenePro;

		// Token: 0x04000F37 RID: 3895
		public GameObject backGround;

		// Token: 0x04000F38 RID: 3896
		private bool enterNextLayer;

		// Token: 0x04000F39 RID: 3897
		private bool endLoadCG;
	}
}
