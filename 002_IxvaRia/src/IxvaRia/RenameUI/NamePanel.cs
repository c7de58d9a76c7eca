/*
 * Drives a naming panel with three sub-views: force rename, make name and plain rename. The On*
 * methods switch between them, set nameType, and prefill the matching input field with the current
 * name. Event listeners are added in OnOpen and removed in OnClose with the same event types and
 * keys. Confirm and cancel go through PopConfirm, and name-check errors are mapped to configured
 * text. Close copies a PlayerPrefs flag under a per-role key and finishes guide steps before the
 * base close runs.
 */
using System;
using System.Diagnostics;
using System.Linq;
using IxvaRia.DataBean;
using IxvaRia.Npc;
using IxvaRia.UI;
using IxvaRia.WordsCheck;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.RenameUI
{
	public partial class NamePanel : PanelController
	{
		/// <summary>
		/// The private setter means only this class changes it: OnForceRename and OnRename set
		/// ForceRename, and OnMakeName sets Role. OnOpen only reads it, to check for Item.
		/// </summary>
		public NamePanel.NameType nameType { get; private set; }

		protected override void OnOpen()
		{
			base.OnOpen();
			// Only the Item type forces the sub-views here; for other types the sub-views keep
			// whatever state the last On* call left.
			if (this.nameType == NamePanel.NameType.Item)
			{
				if (this.objForceRename != null)
				{
					this.objForceRename.SetActive(false);
				}
				if (this.objMakeName != null)
				{
					this.objMakeName.SetActive(false);
				}
				if (this.objRename != null)
				{
					this.objRename.SetActive(true);
				}
			}
			// These three registrations are undone in OnClose using the same event type and key
			// strings, so a change to a key must be made in both places.
			EventDispatcherEx.AddEventListener<int, int>(EventDispatcherEx.EventType.ModalUI, "NamePanel", new Action<int, int>(this.OnModalChange));
			EventDispatcherEx.AddEventListener<int, int>(EventDispatcherEx.EventType.NoMoneyOnClickCfm, "NamePanel.StoreInvalid", new Action<int, int>(this.OnMoneyPanelClose));
			EventDispatcherEx.AddEventListener<int, int>(EventDispatcherEx.EventType.MoneyPanelClose, "NamePanel.StoreInvalid", new Action<int, int>(this.OnMoneyPanelClose));
		}

		public void ShowSub(bool isOn)
		{
			int i = 0;
			int num = this.PanelNameTypes.Length;
			while (i < num)
			{
				// Unity's bool conversion skips both unassigned and destroyed entries, so gaps in
				// the array are tolerated.
				if (this.PanelNameTypes[i])
				{
					this.PanelNameTypes[i].SetActive(isOn);
				}
				i++;
			}
		}

		protected override void OnClose()
		{
			base.OnClose();
			this.ClearTimer();
			EventDispatcherEx.RemoveEventListener<int, int>(EventDispatcherEx.EventType.ModalUI, "NamePanel", new Action<int, int>(this.OnModalChange));
			EventDispatcherEx.RemoveEventListener<int, int>(EventDispatcherEx.EventType.NoMoneyOnClickCfm, "NamePanel.StoreInvalid", new Action<int, int>(this.OnMoneyPanelClose));
			EventDispatcherEx.RemoveEventListener<int, int>(EventDispatcherEx.EventType.MoneyPanelClose, "NamePanel.StoreInvalid", new Action<int, int>(this.OnMoneyPanelClose));
			// The flag is set only by OnMakeNameRd, so OnExitEpNamePanel runs once per
			// InitAllDatas and never runs if no data was loaded.
			if (this.isEpNameAlreadyInit)
			{
				this.isEpNameAlreadyInit = false;
				EpNameRandomCreatManager.OnExitEpNamePanel();
			}
		}

		protected override void OnInitComponent()
		{
			base.OnInitComponent();
			bool flag = this.m_btnRenameTips != null;
			if (flag)
			{
				// Clearing before adding keeps repeated initialisation from stacking handlers, so
				// one click calls OnRenameTipsClicked once.
				this.m_btnRenameTips.onClick.RemoveAllListeners();
				this.m_btnRenameTips.onClick.AddListener(new UnityAction(this.OnRenameTipsClicked));
			}
			this.OnInitData();
		}

		public void OnRenamePanelClose()
		{
			// Close runs first: it handles the guide flags and clears iptRename, and only then are
			// the remaining texts blanked.
			this.Close();
			this.txtDesForceRename.text = "";
			this.txtDesRename.text = "";
			this.iptRename.text = "";
			this.iptFroceRename.text = "";
		}

		public void OnForceRename()
		{
			this.txtDesForceRename.text = "";
			this.nameType = NamePanel.NameType.ForceRename;
			bool flag = this.objForceRename != null;
			// The sibling sub-views are hidden only inside this branch, so they stay untouched
			// when objForceRename is unassigned.
			if (flag)
			{
				this.objForceRename.SetActive(true);
				bool flag2 = this.objRename != null;
				if (flag2)
				{
					this.objRename.SetActive(false);
				}
				bool flag3 = this.objMakeName != null;
				if (flag3)
				{
					this.objMakeName.SetActive(false);
				}
			}
			bool flag4 = this.iptFroceRename != null;
			if (flag4)
			{
				this.iptFroceRename.Select();
				this.iptFroceRename.ActivateInputField();
				// The field is focused first and then filled with the current role name, so the
				// player edits the existing name.
				this.iptFroceRename.text = UserData.GetRoleName();
			}
		}

		public void OnMakeNameRd()
		{
			EpNameRandomCreatManager.InitAllDatas();
			this.isEpNameAlreadyInit = true;
		}

		public void OnMakeName()
		{
			this.txtDesRename.text = "";
			this.nameType = NamePanel.NameType.Role;
			bool flag = this.objMakeName != null;
			if (flag)
			{
				this.objMakeName.SetActive(true);
				bool flag2 = this.objRename != null;
				if (flag2)
				{
					this.objRename.SetActive(false);
				}
				bool flag3 = this.objForceRename != null;
				if (flag3)
				{
					this.objForceRename.SetActive(false);
				}
			}
			bool flag4 = this.iptMakeName != null;
			if (flag4)
			{
				this.iptMakeName.Select();
				this.iptMakeName.ActivateInputField();
				// Same pattern as OnForceRename, but the prefill comes from UserData.GetEpName.
				this.iptMakeName.text = UserData.GetEpName();
			}
		}

		public void PopConfirm(string title, string content, Action onCfm, bool isBatchCancel = false)
		{
			// The arguments are passed by position, so the popup at PopConfirmPath must read
			// title, content, callback and batch flag in this order.
			UIManager.ShowUI(this.PopConfirmPath, new object[]
			{
				title,
				content,
				onCfm,
				isBatchCancel
			});
		}

		public void OnMakeNameTips()
		{
			this.tips.SetTipDirection(ItemTips.TipDirection.Down);
			// Shown at a fixed position (12, 553), unlike OnRenameTips, which follows the input
			// field.
			this.tips.ShowTips(NamePanel.InfoRenameTips, 12f, 553f, 0);
		}

		public void OnRename()
		{
			this.OnLoadInfo();
			// These calls have no null checks, so all three objects must be assigned before
			// OnRename is used.
			this.nameType = NamePanel.NameType.ForceRename;
			this.objRename.SetActive(true);
			this.objForceRename.SetActive(false);
			this.objMakeName.SetActive(false);
		}

		public void OnRenameCfm()
		{
			// With enough of the ROLE_RENAME product, the cost text and CfmFunCost are used.
			// Otherwise an achievement condition is set and the free text with CfmFunFree is used.
			if (StoreProductManager.HasEnough(StoreProductManager.StoreID.ROLE_RENAME))
			{
				this.PopConfirm(NamePanel.InfoRenamePopConfirmTitle, NamePanel.InfoRenamePopConfirmContentCost, new Action(this.CfmFunCost), false);
			}
			else
			{
				AchievementManager.SetCondition(AchievementUtil.AchievementType.LOGIN, 60, 1);
				this.PopConfirm(NamePanel.InfoRenamePopConfirmTitle, NamePanel.InfoRenamePopConfirmContentFree, new Action(this.CfmFunFree), false);
			}
		}

		public void OnRenameTips()
		{
			this.tips.SetTipDirection(ItemTips.TipDirection.Down);
			// The tip's x is the field's screen x scaled to a 992-wide reference, truncated, minus
			// 80. For example, x = 480 on a 960-wide screen gives 0.5 × 992 = 496, then 416.
			this.tips.ShowTips(NamePanel.InfoRenameTips, (float)((int)(this.iptRename.transform.position.x / Screen.width * 992f) - 80), 700f, 0);
		}

		public void OnCancel()
		{
			// This is the only caller that passes isBatchCancel as true; confirming closes the
			// panel through OnRenamePanelClose.
			this.PopConfirm(NamePanel.InfoRenamePopCancelTitle, NamePanel.InfoRenamePopCancelContent, new Action(this.OnRenamePanelClose), true);
		}

		public static string GetNameErrorCode(NAME_ERROR err)
		{
			string result;
			if (NAME_ERROR.INVALID_LENGTH == err)
			{
				result = NamePanel.InfoRenameCheckErrorLength;
			}
			else if (NAME_ERROR.INVALID_CHAR == err)
			{
				result = NamePanel.InfoRenameCheckErrorInvalid;
			}
			else if (NAME_ERROR.NeedEnOrCn == err)
			{
				result = NamePanel.InfoRenameCheckErrorNeedEnOrCn;
			}
			else if (NAME_ERROR.INVALID_NOT_STARTED_WITH_NUMBER == err)
			{
				result = NamePanel.InfoRenameCheckErrorBegin;
			}
			else
			{
				// Any NAME_ERROR value not listed above yields an empty string.
				result = "";
			}
			return result;
		}

		public override void Close()
		{
			// The flag must be read before ResetInputFieldName deletes the key. If the key is
			// absent, GetInt returns 0 and no guide step matches.
			int @int = PlayerPrefs.GetInt("LoginPaneFlag");
			this.ResetInputFieldName();
			// The value is kept under a key prefixed with the role name, so each role has its own
			// copy after the shared key is removed.
			PlayerPrefs.SetInt(RoleData.RoleName + "LoginPaneFlag", @int);
			UnityEngine.Debug.Log("@@@Login.SelectCharRename.Close");
			// The first two values both finish SHORT_CUT and the third finishes RENAME_ALLAREADY.
			// In each case the second argument is whether the role level is above 10.
			bool flag = @int == 3678;
			if (flag)
			{
				StepGuide.Instance.FinishStepGuideNodeServer(StepGuide.RPG_GUIDE.SHORT_CUT, RoleData.Level > 10);
			}
			bool flag2 = @int == 2040;
			if (flag2)
			{
				StepGuide.Instance.FinishStepGuideNodeServer(StepGuide.RPG_GUIDE.SHORT_CUT, RoleData.Level > 10);
			}
			bool flag3 = @int == 2365;
			if (flag3)
			{
				StepGuide.Instance.FinishStepGuideNodeServer(StepGuide.RPG_GUIDE.RENAME_ALLAREADY, RoleData.Level > 10);
			}
			base.Close();
		}

		private void ResetInputFieldName()
		{
			PlayerPrefs.DeleteKey("LoginPaneFlag");
			if (this.iptRename)
			{
				this.iptRename.text = "";
			}
		}

		/// <summary>
		/// Each Info string is fetched once, when the type is initialised, through Config.GetInfo.
		/// </summary>
		private static readonly string InfoRenameContentCost = global::IxvaRia.Config.GetInfo("RENAME_CONTENT_COST");

		private static readonly string InfoRenameContentFree = global::IxvaRia.Config.GetInfo("RENAME_CONTENT_FREE");

		private static readonly string InfoRenameContentForce = global::IxvaRia.Config.GetInfo("RENAME_CONTENT_FORCE");

		private static readonly string InfoRenameTips = global::IxvaRia.Config.GetInfo("RENAME_TIPS");

		private static readonly string InfoRenamePopConfirmTitle = global::IxvaRia.Config.GetInfo("RENAME_POP_CONFIRM_TITLE");

		private static readonly string InfoRenamePopConfirmContentFree = global::IxvaRia.Config.GetInfo("RENAME_POP_CONFIRM_CONTENT_FREE");

		private static readonly string InfoRenamePopConfirmContentCost = global::IxvaRia.Config.GetInfo("RENAME_POP_CONFIRM_CONTENT_COST");

		private static readonly string InfoRenamePopCancelTitle = global::IxvaRia.Config.GetInfo("RENAME_POP_CANCEL_TITLE");

		private static readonly string InfoRenamePopCancelContent = global::IxvaRia.Config.GetInfo("RENAME_POP_CANCEL_CONTENT");

		private static readonly string InfoRenameCheckErrorLength = global::IxvaRia.Config.GetInfo("RENAME_ROLE_CHECK_ERROR_LENGTH");

		private static readonly string InfoRenameCheckErrorNeedEnOrCn = global::IxvaRia.Config.GetInfo("RENAME_ROLE_CHECK_ERROR_NEED_EN_OR_CN");

		private static readonly string InfoRenameCheckErrorInvalid = global::IxvaRia.Config.GetInfo("RENAME_ROLE_CHECK_ERROR_INVALID");

		private static readonly string InfoRenameCheckErrorBegin = global::IxvaRia.Config.GetInfo("RENAME_ROLE_CHECK_ERROR_BEGIN");

		public GameObject objForceRename;

		public GameObject objMakeName;

		public GameObject objRename;

		[SerializeField]
		public GameObject[] PanelNameTypes;

		public InputField iptFroceRename;

		public InputField iptMakeName;

		public InputField iptRename;

		public Text txtDesRename;

		public Text txtDesForceRename;

		public ItemTips tips;

		public Button m_btnRenameTips;
	}
}
