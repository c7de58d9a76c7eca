/*
 * Declares a Unity UI description item, derived from UIScript.PCItemBaseTitle, whose public fields
 * hold TextMeshPro labels, images and game objects that Unity assigns from the scene. Unity
 * invokes Awake, OnEnable, Update and OnDisable through its lifecycle.
 */
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class PCDescItemBase : UIScript.PCItemBaseTitle
{
	// Fields
	public RectTransform selfRect;
	public TextMeshProUGUI showName;
	public Image logo;
	public GameObject levelObj;
	public TextMeshProUGUI levelNum;
	public GameObject imgLabelObj;
	public Image imgLabel;
	public TextMeshProUGUI desc;
	public GameObject line;
	public Transform graphUseTrans;
	public GameObject graphUseObj;
	public GameObject unableObj;
	public GameObject ableObj;
	public TextMeshProUGUI expInfoText;
	public GameObject lineTwo;
	public TextMeshProUGUI relicLockTips;
	/// <summary>
	/// Each of these five dictionaries maps an int key to one kind of per-entry piece: transform,
	/// game object, number label, description label or animator.
	/// </summary>
	public Dictionary<int, Transform> levelsTrans;
	public Dictionary<int, GameObject> levelsObj;
	public Dictionary<int, TextMeshProUGUI> levelsNum;
	public Dictionary<int, TextMeshProUGUI> levelsDesc;
	public Dictionary<int, Animator> levelsAni;
	public bool isFollowMouse;

	// Methods
	public void Awake() {}
	public void OnEnable() {}
	public void Update() {}
	public void OnDisable() {}
	public void InitTransform() {}
	public void InitEvent() {}
	public void RemoveEvent() {}
	public void ShowItemInfo(Il2CppReferenceArray<Il2CppSystem.Object> args) {}
	public void OnlyShowSetFlase() {}

	public PCDescItemBase() {}
}
