/*
 * Holds the references of a Unity UI panel component: Inspector-assigned objects, texts, a button,
 * a keybinding and animators, plus four int-keyed lookups of texts and animators.
 */
using System.Collections.Generic;
using TMPro;
using DataHelper;
using UnityEngine;
using UnityEngine.UI;

public class PCCharaterLevelPanel_Logic : MonoBehaviour
{
	/// <summary>
	/// Unity serializes these public fields, so they are set in the Inspector.
	/// </summary>
	public Transform levelList;

	public GameObject upLevel;

	public TextMeshProUGUI needCost;

	public Button upLevelBtn;

	public GameObject fullLevel;

	public GameObject beLock;

	public BaseKeybinding closeBtn;

	public TextMeshProUGUI lockTips;

	/// <summary>
	/// Unity does not serialize Dictionary fields, so these four lookups get no Inspector values
	/// and start null, since the constructor assigns nothing.
	/// </summary>
	public Dictionary<int, TextMeshProUGUI> m_LevelDescDict;

	public Dictionary<int, TextMeshProUGUI> m_UpNeedLevelDict;

	public Dictionary<int, Animator> m_LevelAniDict;

	public Dictionary<int, Animator> m_UpLevelAniDict;

	public int upNeed;

	public Animator m_Ani;

	private void Awake() { }

	private void OnEnable() { }

	private void OnDisable() { }

	private void InitTransform() { }

	private void InitBtnEvent() { }

	private void InitEvent() { }

	private void RemoveEvent() { }

	private void CharaterEventCB(object[] args) { }

	public void UpLevelBtn() { }

	private void CloseSelf() { }

	private void RefreshLevelInfo(DataBase heroData) { }

	public PCCharaterLevelPanel_Logic() { }
}
