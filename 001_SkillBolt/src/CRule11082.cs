/*
 * Rule 11082 borrows rule 11081's enable and callback action tables instead of building its own.
 * Its Action1 turns on 11081's shared tail object and calls SetDead on the player's enemy
 * extension.
 */
using BulletChange;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class CRule11082 : CRuleBase
{
	public static void Action1(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
		// The object is a static member of CRule11081, so activating it here also affects rule
		// 11081.
		CRule11081.m_EventTacTail.SetActive(true);
		oPlayer.m_EnemyExtension.SetDead("死亡屠龍炮", 0, true, false);
	}

	/// <summary>
	/// An empty callback hook, so invoking it has no effect.
	/// </summary>
	public static void DoCallBackAction0(NewPlayerObject oPlayer, CRuleHandler oHandler)
	{
	}

	/// <summary>
	/// Reports m_SID (11082); the rule system sees this value as the id.
	/// </summary>
	public virtual int SID()
	{
		return CRule11082.m_SID;
	}

	public virtual string Name()
	{
		return "戰術炸彈-回爐屠龍";
	}

	/// <summary>
	/// Reports m_MaxLevel (1); callers of MaxLevel() get 1.
	/// </summary>
	public virtual int MaxLevel()
	{
		return CRule11082.m_MaxLevel;
	}

	public virtual Dictionary<int, BulletChangeAction> GetEnableFunc()
	{
		return this.m_EnableActionInfo;
	}

	public virtual Dictionary<int, BulletChangeAction> GetDisableFunc()
	{
		// Returns null, so callers get no disable table from this rule.
		return null;
	}

	public virtual Dictionary<int, BulletChangeAction> GetCBFunc()
	{
		return this.m_CBFuncAction;
	}

	public CRule11082()
	{
	}

	public static CRule11082 _instance;

	/// <summary>
	/// Creates the instance on first access and returns that same object afterward.
	/// </summary>
	public static CRule11082 instance
	{
		get
		{
			if (CRule11082._instance == null)
			{
				CRule11082._instance = new CRule11082();
			}
			return CRule11082._instance;
		}
	}

	public const int m_SID = 11082;

	public static string m_Name = "戰術炸彈-回爐屠龍";

	public const int m_MaxLevel = 1;

	/// <summary>
	/// This references the same dictionary object as CRule11081, so changes made through either
	/// rule show in both.
	/// </summary>
	public Dictionary<int, BulletChangeAction> m_EnableActionInfo = CRule11081.m_EnableActionInfo;

	public Dictionary<int, BulletChangeAction> m_DisableActionInfo = new Dictionary<int, BulletChangeAction>();

	/// <summary>
	/// This is shared by reference with CRule11081, like m_EnableActionInfo.
	/// </summary>
	public Dictionary<int, BulletChangeAction> m_CBFuncAction = CRule11081.m_CBFuncAction;
}
