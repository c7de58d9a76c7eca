/*
 * Tracks which named trigger volumes the player is standing in and decides which timed trigger
 * node is shown. OnEnterTrigger and OnExitTrigger push and pop hashed names on the EnterTriggers
 * list, which acts as a stack. OP takes the top entry as the current operation. BeginTriggerTimer
 * and CheckUIShow then activate or swap the shared triggerNode and show it now or after its delay.
 * The bystander NPC linked through shopId is told as the node changes. Update counts checkTime
 * down and then runs CheckExist to drop stale top entries. Ray casts from the main role's camera
 * through the mouse position find what the player points at.
 */
using System;
using System.Collections.Generic;
using Game;
using UnityEngine;

public class TriggerManager
{
	/// <summary>
	/// May be null; IsStoredItemByShape treats a null list as containing nothing.
	/// </summary>
	public List<int> StoredShapeList;
	private static TriggerManager m_instance;
	private Camera fpsCamera;
	/// <summary>
	/// Hashed trigger names in entry order; the last element is treated as the current trigger.
	/// </summary>
	private List<int> enterTriggers = new List<int>();
	/// <summary>
	/// The node currently activated by this manager, or null; it is deactivated before being
	/// replaced or cleared.
	/// </summary>
	private CTimerNode triggerNode;
	/// <summary>
	/// Set by AtkHideInfo and OP. While true, OnEnterTrigger ignores new entries once it meets a
	/// trigger of type 6 or 7.
	/// </summary>
	private bool inHideState;
	private static readonly bool CanShow = true;
	private static readonly float CanShowTime;
	private CheckTriggerDefine curOpType;
	/// <summary>
	/// Hash of the trigger chosen by OP; nodes and NPCs are looked up by this id widened to ulong.
	/// </summary>
	private int curOpId;
	/// <summary>
	/// Countdown in seconds; Update runs CheckExist once it reaches zero.
	/// </summary>
	private float checkTime;

	public static TriggerManager instance
	{
		get
		{
			// Created lazily on first access and never reset here, so every caller shares one
			// instance.
			bool flag = TriggerManager.m_instance == null;
			if (flag)
			{
				TriggerManager.m_instance = new TriggerManager();
			}
			return TriggerManager.m_instance;
		}
	}
	public List<int> EnterTriggers
	{
		get
		{
			return this.enterTriggers;
		}
	}
	public TriggerManager()
	{
		// Needs the main role to exist at first access, since the camera is read only here.
		this.fpsCamera = Singleton<RoleManager>.Instance.MainRole.camera;
	}
	public void OnEnterTrigger(string enterName)
	{
		uint num = XHelper.Hash32(enterName);
		int num2 = 0;
		bool flag = this.EnterTriggers.Count > 0;
		if (flag)
		{
			num2 = this.EnterTriggers[this.EnterTriggers.Count - 1];
		}
		// Re-entering the current operation's trigger skips the hide check and, further down,
		// re-arms the 0.1 second check instead.
		bool flag3 = (int)num != this.curOpId;
		if (flag3)
		{
			// Entries are scanned in entry order. One that matches triggerNode clears the hide
			// flag before later type 6 or 7 entries are tested, so their order decides whether the
			// new name is dropped.
			foreach (int id in this.EnterTriggers)
			{
				num2 = id;
				CTimerNode cTimerNode = DataManager.FindItemById<CTimerNode>((ulong)id, null);
				bool flag2 = cTimerNode == this.triggerNode;
				if (flag2)
				{
					this.inHideState = false;
				}
				else
				{
					int triggerType = (int)cTimerNode.TriggerType;
					bool flag4 = triggerType == 6 || triggerType == 7;
					if (flag4)
					{
						bool flag5 = this.inHideState;
						if (flag5)
						{
							return;
						}
						this.inHideState = false;
					}
				}
			}
		}
		// Only a repeat of the top entry is skipped. For example, with [A, B], entering A gives
		// [A, B, A], so the same id can appear more than once.
		bool flag6 = this.EnterTriggers.Count > 0 && this.EnterTriggers[this.EnterTriggers.Count - 1] == (int)num;
		if (!flag6)
		{
			this.EnterTriggers.Add((int)num);
		}
		bool flag7 = (int)num != this.curOpId;
		if (!flag7)
		{
			this.checkTime = 0.1f;
		}
	}
	public void OnExitTrigger(string enterName)
	{
		uint num = XHelper.Hash32(enterName);
		// Walking backwards lets RemoveAt delete every copy of the hash without skipping the
		// element that shifts into the freed slot.
		for (int i = this.EnterTriggers.Count - 1; i >= 0; i--)
		{
			int num2 = this.EnterTriggers[i];
			bool flag = (int)num == num2;
			if (flag)
			{
				this.EnterTriggers.RemoveAt(i);
			}
		}
	}
	private void ClearTriggerTimer()
	{
		this.inHideState = false;
		bool flag = this.triggerNode != null;
		if (flag)
		{
			// Nodes marked CloseByFocus are left active, but the reference is dropped either way.
			bool flag2 = !this.triggerNode.CloseByFocus;
			if (flag2)
			{
				this.triggerNode.CTSetActiveFalse(null, false);
				DebugHelper.LogImportant("Close trigger node " + this.triggerNode.gameObject.name + " by exit trigger");
			}
			this.triggerNode = null;
		}
	}
	private void CheckExist()
	{
		bool flag = this.EnterTriggers.Count > 0;
		if (flag)
		{
			// Removes every copy of the stored top entry, as OnExitTrigger does for a name.
			int top = this.EnterTriggers[this.EnterTriggers.Count - 1];
			this.EnterTriggers.RemoveAll((int x) => x == top);
			bool flag2 = this.EnterTriggers.Count > 0;
			if (!flag2)
			{
				// Re-arms one more pass only when the list just became empty. That pass finds
				// nothing and does not re-arm, so it stops. For example, [B] becomes [] and
				// triggers one more check, while [A, B] becomes [A] and triggers none.
				this.checkTime = 0.1f;
			}
		}
	}
	private bool BeginTriggerTimer()
	{
		bool flag = !TriggerManager.CanShow;
		bool result;
		if (flag)
		{
			result = false;
		}
		else
		{
			bool flag2 = this.curOpType == CheckTriggerDefine.NONE;
			if (flag2)
			{
				result = false;
			}
			else
			{
				// Seconds elapsed since CanShowTime; compared against the node's DelayTime below
				// to decide whether showing can happen now.
				float num = Time.time - TriggerManager.CanShowTime;
				// The id is widened to ulong the same way as the other lookups in this class.
				int num2 = this.curOpId;
				CTimerNode cTimerNode = DataManager.FindItemById<CTimerNode>((ulong)num2, null);
				uint shopType = cTimerNode.shopType;
				// shopType 0 closes any current node and shows this one without adopting it.
				// shopType 1 makes it the tracked node. Any other value shows nothing and returns
				// false.
				if (shopType != 0U)
				{
					if (shopType != 1U)
					{
						result = false;
					}
					else
					{
						bool flag3 = this.triggerNode != null;
						if (flag3)
						{
							// Swapping deactivates the old node first, then notifies both linked
							// NPCs, the old one before triggerNode is reassigned.
							bool flag4 = this.triggerNode != cTimerNode;
							if (flag4)
							{
								this.triggerNode.CTSetActiveFalse(null, false);
								cTimerNode.CTSetActiveTrue(null, false);
								this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(this.triggerNode.shopId, null));
								this.triggerNode = cTimerNode;
								this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(cTimerNode.shopId, null));
							}
						}
						else
						{
							this.triggerNode = cTimerNode;
							cTimerNode.CTSetActiveTrue(null, false);
							this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(cTimerNode.shopId, null));
						}
						bool flag5 = cTimerNode.DelayTime == 0.0;
						if (flag5)
						{
							cTimerNode.TimerShow();
						}
						else
						{
							// The delayed show checks IsShow and IsCanTrigger when it fires, so a
							// node that was closed or blocked in the meantime is not shown.
							ATask.Repeat(delegate()
							{
								bool flag6 = cTimerNode.IsShow() && cTimerNode.IsCanTrigger();
								if (flag6)
								{
									Debug.Log(" show tirgger ");
									cTimerNode.TimerShow();
								}
							}).SetDelay(cTimerNode.DelayTime).Start();
						}
						result = true;
					}
				}
				else
				{
					bool flag6 = this.triggerNode != null;
					if (flag6)
					{
						this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(this.triggerNode.shopId, null));
						this.triggerNode.CTSetActiveFalse(null, false);
						this.triggerNode = null;
					}
					// For example, with DelayTime 2 and 1.5 seconds elapsed, the show is scheduled
					// 0.5 seconds later and the method returns false.
					bool flag7 = num >= cTimerNode.DelayTime;
					if (flag7)
					{
						cTimerNode.TimerShow();
						result = true;
					}
					else
					{
						ATask.Repeat(delegate()
						{
							bool flag8 = cTimerNode.IsShow() && cTimerNode.IsCanTrigger();
							if (flag8)
							{
								Debug.Log(" show tirgger ");
								cTimerNode.TimerShow();
							}
						}).SetDelay(cTimerNode.DelayTime - num).Start();
						result = false;
					}
				}
			}
		}
		return result;
	}
	private void GetCloseInfo(out NewPlayerObject npcObj, out CheckTriggerDefine dropList)
	{
		// RaycastAll returns hits in no set order, so they are sorted nearest first before the
		// loop picks the first relevant one.
		List<RaycastHit> list = new List<RaycastHit>(Physics.RaycastAll(this.fpsCamera.ScreenPointToRay(InputInfo.mousePosition), 20f));
		list.Sort((RaycastHit left, RaycastHit right) => left.distance.CompareTo(right.distance));
		// Defaults are the current operation's NPC and Drop; they stay as results when no hit ends
		// the loop.
		npcObj = DataManager.FindItemById<NewPlayerObject>((ulong)this.curOpId, null);
		dropList = CheckTriggerDefine.Drop;
		for (int i = 0; i < list.Count; i++)
		{
			RaycastHit raycastHit = list[i];
			bool flag2 = raycastHit.distance > 20f;
			if (flag2)
			{
				this.ClearTriggerTimer();
				npcObj = null;
				dropList = CheckTriggerDefine.NONE;
				break;
			}
			CTimerNode component = raycastHit.collider.transform.GetComponent<CTimerNode>();
			// Hits on a CTimerNode whose object is inactive are skipped.
			bool flag3 = component != null && !raycastHit.transform.gameObject.activeInHierarchy;
			if (!flag3)
			{
				NewPlayerObject component2 = raycastHit.collider.transform.GetComponent<NewPlayerObject>();
				bool flag4 = component2 != null;
				if (flag4)
				{
					// NPC hits do not end the loop, so a drop container or shape behind the NPC
					// can still decide the result.
					this.HandleNpc(component2);
				}
				else
				{
					DropContainerObject component3 = raycastHit.collider.transform.GetComponent<DropContainerObject>();
					bool flag6 = component3 != null;
					if (flag6)
					{
						// Passes the default NPC from curOpId, not anything taken from the
						// container.
						this.HandleDrop(npcObj);
						dropList = CheckTriggerDefine.Drop;
						break;
					}
					CShape componentInParent = raycastHit.collider.transform.GetComponentInParent<CShape>();
					bool flag7 = componentInParent != null;
					if (flag7)
					{
						npcObj = componentInParent.p_MachinePlayerObject;
						dropList = CheckTriggerDefine.TriggerUI;
						break;
					}
				}
			}
		}
	}
	private void HandleNpc(NewPlayerObject npcObj)
	{
		// Null or non-bystander NPCs go to HandleTeamer, which returns at once for exactly these
		// cases.
		bool flag = npcObj == null || !npcObj.NpcType.Contains("bystander");
		if (flag)
		{
			this.HandleTeamer(npcObj);
		}
		else
		{
			NPCComponentInterface component = npcObj.GetComponent<NPCComponentInterface>();
			// Uses Unity's object-to-bool conversion, which is false for a missing or destroyed
			// component.
			bool flag4 = component;
			if (flag4)
			{
				bool flag5 = !component.isEnterCollider;
				if (flag5)
				{
					// Marks the NPC as inside; HandleTeamer sets this back to false when the node
					// linked to the NPC changes.
					component.isEnterCollider = true;
				}
				component.UpdateManager();
			}
			else
			{
				// Bystanders without the interface component are expected to carry a
				// LloneTriggerNPC child.
				bool flag6 = npcObj.gameObject.GetComponentInChildren<LloneTriggerNPC>().isUnlockMod();
				if (flag6)
				{
					LloneTriggerNPC componentInChildren = npcObj.gameObject.GetComponentInChildren<LloneTriggerNPC>();
					componentInChildren.AxisMove();
				}
				else
				{
					this.ClearTriggerTimer();
				}
			}
		}
	}
	private void HandleDrop(NewPlayerObject dropobject)
	{
		bool flag = dropobject == null;
		if (!flag)
		{
			this.HandleTeamer(dropobject);
		}
	}
	private void HandleTeamer(NewPlayerObject teamer)
	{
		// Only bystander NPCs carrying NPCComponentInterface are reset and refreshed.
		bool flag = teamer == null || !teamer.NpcType.Contains("bystander");
		if (!flag)
		{
			NPCComponentInterface component = teamer.GetComponent<NPCComponentInterface>();
			if (component != null)
			{
				component.isEnterCollider = false;
				component.UpdateManager();
			}
		}
	}
	public void ClearAll()
	{
		this.ClearTriggerTimer();
	}
	public void AtkHideInfo()
	{
		this.inHideState = true;
	}
	public void HideInfo(string str)
	{
		bool flag = this.triggerNode == null;
		if (!flag)
		{
			// Closes the node only when its GameObject name matches exactly.
			bool flag2 = this.triggerNode.gameObject.name == str;
			if (flag2)
			{
				this.triggerNode.CTSetActiveFalse(null, false);
				DebugHelper.LogImportant("Close trigger node " + this.triggerNode.gameObject.name + " by test drive");
				this.triggerNode = null;
			}
		}
	}
	public void ResetShow(string str = "")
	{
		bool flag = this.triggerNode == null;
		if (!flag)
		{
			// Re-shows the tracked node only if it is not already showing.
			bool flag2 = this.triggerNode.IsShow();
			if (!flag2)
			{
				this.triggerNode.TimerShow();
			}
		}
	}
	public bool JubgeHasPanelShow()
	{
		// Returns true only when no loaded panel is active. A GuidePanel counts as active while
		// delaying or teaching rather than by its showed flag. With no loaded panels the result is
		// true.
		foreach (CPanelBase cpanelBase in AppStateManager.Instance.loadedPanels.Values)
		{
			bool flag = cpanelBase is GuidePanel;
			if (flag)
			{
				GuidePanel guidePanel = (GuidePanel)cpanelBase;
				bool flag2 = guidePanel.inDelaying || guidePanel.inTeach;
				if (flag2)
				{
					return false;
				}
			}
			else
			{
				bool showed = cpanelBase.showed;
				if (showed)
				{
					return false;
				}
			}
		}
		return true;
	}
	private int GetID(string name)
	{
		// Same hash and int cast as the EnterTriggers entries, so results compare directly with
		// them; large hashes become negative.
		return (int)XHelper.Hash32(name);
	}
	public void OP()
	{
		this.ClearTriggerTimer();
		// Must follow ClearTriggerTimer, which resets the hide flag to false.
		this.inHideState = true;
		// Throws when the stack is empty. The top id itself becomes curOpId.
		this.curOpId = this.EnterTriggers[this.EnterTriggers.Count - 1];
		this.curOpType = CheckTriggerDefine.LoneTrigger;
	}
	private bool CheckUIShow()
	{
		bool flag = !TriggerManager.CanShow;
		bool result;
		if (flag)
		{
			result = false;
		}
		else
		{
			float num = Time.time - TriggerManager.CanShowTime;
			CTimerNode cTimerNode = DataManager.FindItemById<CTimerNode>((ulong)this.curOpId, null);
			// Unlike BeginTriggerTimer, this has no NONE check, and every shopType other than 1
			// takes the close-and-delay path.
			bool flag2 = cTimerNode.shopType != 1U;
			if (flag2)
			{
				bool flag3 = this.triggerNode != null;
				if (flag3)
				{
					this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(this.triggerNode.shopId, null));
					this.triggerNode.CTSetActiveFalse(null, false);
					this.triggerNode = null;
				}
				bool flag4 = num >= cTimerNode.DelayTime;
				if (flag4)
				{
					cTimerNode.TimerShow();
					result = true;
				}
				else
				{
					ATask.Repeat(delegate()
					{
						bool flag5 = cTimerNode.IsShow() && cTimerNode.IsCanTrigger();
						if (flag5)
						{
							Debug.Log(" show tirgger ");
							cTimerNode.TimerShow();
						}
					}).SetDelay(cTimerNode.DelayTime - num).Start();
					result = false;
				}
			}
			else
			{
				// An existing node is kept as tracked and is not deactivated, but this node is
				// still activated and its NPC notified.
				bool flag5 = this.triggerNode == null;
				if (flag5)
				{
					this.triggerNode = cTimerNode;
				}
				cTimerNode.CTSetActiveTrue(null, false);
				this.HandleTeamer(DataManager.FindItemById<NewPlayerObject>(cTimerNode.shopId, null));
				bool flag6 = cTimerNode.DelayTime == 0.0;
				if (flag6)
				{
					cTimerNode.TimerShow();
				}
				else
				{
					ATask.Repeat(delegate()
					{
						bool flag7 = cTimerNode.IsShow() && cTimerNode.IsCanTrigger();
						if (flag7)
						{
							cTimerNode.TimerShow();
						}
					}).SetDelay(cTimerNode.DelayTime).Start();
				}
				result = true;
			}
		}
		return result;
	}
	public void Update()
	{
		bool flag = this.checkTime > 0f;
		if (flag)
		{
			this.checkTime -= Time.deltaTime;
			// The check runs once, on the frame the countdown reaches zero or less.
			bool flag2 = this.checkTime <= 0f;
			if (flag2)
			{
				DebugHelper.LogImportant("Check start");
				this.CheckExist();
				DebugHelper.LogImportant("Check trigger time is " + this.checkTime);
			}
		}
	}
	public bool IsStoredItemByShape(int shapeId)
	{
		List<int> storedShapeList = this.StoredShapeList;
		// The null-conditional yields null for a missing list, and comparing with true turns that
		// into false.
		return storedShapeList?.Contains(shapeId) == true;
	}
	public GameObject RayLineCheckNPC(float dis)
	{
		RaycastHit rayCheckInfo;
		// Only the nearest hit within dis counts; the collider's own GameObject is returned, or
		// null on a miss.
		bool flag = Physics.Raycast(this.fpsCamera.ScreenPointToRay(InputInfo.mousePosition), out rayCheckInfo, dis);
		GameObject result;
		if (flag)
		{
			result = rayCheckInfo.collider.gameObject;
		}
		else
		{
			result = null;
		}
		return result;
	}
}
