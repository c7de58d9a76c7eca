/*
 * A lazily created single instance holds battle state for die signs, sticker transforms grouped by
 * target id and a screen overlay effect. RealShowTar builds the overlay only in a battle scene.
 * AddTransSticker moves a sticker transform out of the hit actor's dictionary into this manager.
 * ClearAllDieSign resets the die-sign state and calls ShowTar(false, 0f), while ClearAll also
 * empties both transform dictionaries.
 */
using System.Collections.Generic;
using Game;
using UnityEngine;
using BS;
using BattleDamage;
using MelroTix_Enum;

public partial class WeaponInscriptionMgr
{
	/// <summary>
	/// The instance is created on the first read and the same object is returned after that.
	/// </summary>
	public static WeaponInscriptionMgr Instance
	{
		get
		{
			if (WeaponInscriptionMgr.m_instance == null)
			{
				WeaponInscriptionMgr.m_instance = new WeaponInscriptionMgr();
			}
			return WeaponInscriptionMgr.m_instance;
		}
	}

	/// <summary>
	/// Being protected, the constructor stops outside code from creating a second manager; callers
	/// go through Instance.
	/// </summary>
	protected WeaponInscriptionMgr()
	{
	}

	public bool InPer
	{
		get
		{
			return this.inPer;
		}
	}

	/// <summary>
	/// Returns false and changes nothing outside a battle scene. Otherwise it creates a
	/// "transparentLayer" object, gives it the loaded prefab's transform with one value of 32, and
	/// stores it in effect.
	/// </summary>
	private bool RealShowTar()
	{
		if (!BattleManager.IsBattleScene())
		{
			return false;
		}
		// inPer is set to true before the prefab is loaded and stays true after; nothing shown
		// here sets it back.
		this.inPer = true;
		EffectMaterialData<UIEffectMaterialDataType> component = ResourceMgr.Instance.LoadPrefabByName<GameObject>(GameConfig.effectPath + "FX_Product_Transparent_01", true).GetComponent<EffectMaterialData<UIEffectMaterialDataType>>();
		GameObject gameObject = new GameObject();
		gameObject.name = "transparentLayer";
		UIEffectMaterialDataType effectMaterialDataType = UIEffectMaterialDataType.MainUI;
		float num = 1f;
		bool isEffect = true;
		gameObject.AddComponent<UIEffecter>().SetUIEffect(gameObject, effectMaterialDataType, num, UIChangeType.CollisionAndMove, Vector3.zero, isEffect);
		effectMaterialDataType = UIEffectMaterialDataType.MainUI;
		List<Transform> transformList = new List<Transform>(new Transform[]
		{
			component.transform
		});
		List<float> list = new List<float>();
		list.Add(32f);
		gameObject.GetComponentInChildren<UIEffectData>().SetUIEffect(gameObject, effectMaterialDataType, transformList, list, new List<float>());
		Camera main = Camera.main;
		Canvas component2 = gameObject.GetComponent<Canvas>();
		// With no main camera, worldCamera keeps its previous value.
		if (main != null)
		{
			component2.worldCamera = main;
		}
		// overrideSorting must be on for the nested canvas to use its own sorting layer and order
		// instead of its parent's.
		component2.overrideSorting = true;
		component2.sortingLayerName = "Effect";
		component2.sortingOrder = 11510;
		this.effect = gameObject;
		return true;
	}

	private void ClearPerspectiveNode()
	{
		// The field is nulled after removal, so calling this again does nothing.
		if (this.perspectiveNode != null)
		{
			TimerMgr.Instance.RemoveNode(this.perspectiveNode, false);
			this.perspectiveNode = null;
		}
	}

	public int DiePassiveId
	{
		get
		{
			return this.diePassiveId;
		}
	}

	public int AllowDieSignCount
	{
		get
		{
			return this.allowDieSignCount;
		}
	}

	public int CurDieSignCount
	{
		get
		{
			return this.curDieSignCount;
		}
	}

	public float DelaySign
	{
		get
		{
			return this.delaySign;
		}
	}

	/// <summary>
	/// Both transform dictionaries are kept; only ClearAll empties them.
	/// </summary>
	public void ClearAllDieSign()
	{
		this.effectScale = Vector3.zero;
		this.canAddEffects.Clear();
		this.dieSignList.Clear();
		this.diePassiveId = 0;
		this.allowDieSignCount = 0;
		this.curDieSignCount = 0;
		this.delaySign = 0f;
		WeaponInscriptionMgr.Instance.ClearPerspectiveNode();
		this.ShowTar(false, 0f);
	}

	public void AddTransSticker(SkillBolt.SClientHitInfo hitInfo)
	{
		if (!BattleManager.IsBattleScene())
		{
			return;
		}
		// A targetId of 0 is ignored before any dictionary entry is made.
		if (hitInfo.targetId == 0)
		{
			return;
		}
		// The list for the target is created before the actor lookup, so an empty entry stays even
		// when the actor is not found.
		if (!this.parentTransDict.ContainsKey(hitInfo.targetId))
		{
			this.parentTransDict.Add(hitInfo.targetId, new List<Transform>());
		}
		// FindActorById returns null for an unknown id, which is skipped.
		Actor actor = numericalValueScript.FindActorById(hitInfo.targetId);
		if (actor == null)
		{
			return;
		}
		if (actor.effectControl.spineTransDictForSticker.ContainsKey(hitInfo.reqId))
		{
			this.parentTransDict[hitInfo.targetId].Add(actor.effectControl.spineTransDictForSticker[hitInfo.reqId].transform);
			// Removing the entry from the actor's dictionary means each reqId's transform is moved
			// only once.
			actor.effectControl.spineTransDictForSticker.Remove(hitInfo.reqId);
		}
	}

	/// <summary>
	/// Unlike ClearAllDieSign, this does not call ShowTar and leaves effect and inPer as they are.
	/// </summary>
	public void ClearAll()
	{
		this.delaySign = 0f;
		this.dieSignList.Clear();
		this.stickerTransDict.Clear();
		this.parentTransDict.Clear();
		this.canAddEffects.Clear();
		this.diePassiveId = 0;
		this.allowDieSignCount = 0;
		this.curDieSignCount = 0;
		this.effectScale = Vector3.zero;
		WeaponInscriptionMgr.Instance.ClearPerspectiveNode();
	}

	private static WeaponInscriptionMgr m_instance = null;

	private CTimerNode perspectiveNode;

	private bool inPer;

	private int diePassiveId;

	private int allowDieSignCount;

	private int curDieSignCount;

	private float delaySign;

	private List<int> dieSignList = new List<int>();

	private Dictionary<int, List<Transform>> parentTransDict = new Dictionary<int, List<Transform>>();

	private Dictionary<int, List<Transform>> stickerTransDict = new Dictionary<int, List<Transform>>();

	private Stack<bool> canAddEffects = new Stack<bool>();

	private GameObject effect;

	private Vector3 effectScale;

	private int maxSporeCount;
}
