/*
 * Runs a hand-sword attack for a player object. The constructor unpacks the actor, its enemy and a
 * distance from an argument array. DoInBehavior switches the actor into the hand-weapon state,
 * plays the attack animation and sends a skill command. DoOutBehavior returns it to standing,
 * clears any animation weights and sends the backhand skill.
 */
using System;
using Game;
using SoftJson;
using UnityEngine;
using UnityEngine.UI;
using Game.Npc.Behavior;

public class HandSwordBehavior : BehaviorBase
{
	/// <summary>
	/// args must hold two NewPlayerObject values followed by a boxed float, in that order; any
	/// other boxed numeric type at index 2 makes the unboxing cast throw.
	/// </summary>
	public HandSwordBehavior(object[] args) : base()
	{
		SelfObject = (NewPlayerObject)args[0];
		EnemyObject = (NewPlayerObject)args[1];
		Dis = (float)args[2];
	}

	public int UpdateBehaviorState()
	{
		return BehaviorRun.HandReWaitRun(SelfObject);
	}

	public virtual void DoInBehavior()
	{
		SelfObject.State = NewPlayerConst.StatusWeaponHand;
		MaxStep = 1;
		SelfObject.OnBlock = false;
		SelfObject.PlayAnimation(NewPlayerConst.AniClip_Attack_Hand, () =>
		{
			return false;
		});
		NetProxySendCommand.PlayerSkill(SelfObject, 9600005, 1f);
	}

	public virtual void DoOutBehavior()
	{
		SelfObject.PlayAnimation(NewPlayerConst.AniClip_Stand1, () =>
		{
			return false;
		});
		// Weights are cleared only when the actor or one of its children has a WeightedController.
		WeightedController componentInChildren = SelfObject.GetComponentInChildren<WeightedController>();
		if (componentInChildren != null)
		{
			componentInChildren.ClearWeight();
		}
		NetProxySendCommand.PlayerSkill(SelfObject, NewPlayerConst.SkillWeapon1_Backhand1, 1f);
	}

	public bool RaiseWeapon(bool forceRaise = false)
	{
		bool result = false;
		// The flag is set before anything plays, so a repeat call without forceRaise does nothing.
		if (!SelfObject.IsBackWeapon || forceRaise)
		{
			SelfObject.IsBackWeapon = true;
			SelfObject.PlayAnimation(NewPlayerConst.AniClip_RedPickup, () =>
			{
				return false;
			});
			SkillParams skillParams = ClassSingleton<NewPlayerConst>.Instance.SkillTable.Get(NewPlayerConst.SkillWeapon1_Backhand2);
			skillParams.Forced = true;
			NetProxySendCommand.PlayerSkill(SelfObject, NewPlayerConst.SkillWeapon1_Backhand2, 1f);
			GameMusic.Instance.PlayEffect(MotionCommon.SoundType_ModernSword_Equip, () =>
			{
				calllog.CallLog("<color=#ffff00>Play hand sword Equip</color>");
			}, true, 0f, 0f, 1f, 1f, 1f, 1);
		}
		return result;
	}

	public void ClearHandSwordTimer()
	{
		// Clears the node's Action as well as the field, so the node no longer holds the callback.
		if (HandSwordTimer != null)
		{
			HandSwordTimer.Action = null;
		}
		HandSwordTimer = null;
	}

	public virtual void Update()
	{
	}

	public NewPlayerObject SelfObject;

	public NewPlayerObject EnemyObject;

	public float Dis;

	public CTimerNode HandSwordTimer;

	public int CurStep;

	public int MaxStep;

	public int BehaviorState;

	public static int INBEHAVIOR;

	public static int OUTBEHAVIOR;
}
