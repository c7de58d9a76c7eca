/*
 * Declares only fields for a UI form derived from CLogicBaseUIForm: scene references, two lists of
 * friend objects, page counters and a timer, none of which this class body reads or writes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using MelveVex;

namespace UIScript
{
	public class ZMFriendPanel_Logic : CLogicBaseUIForm
	{
		public Transform FiendContent;

		public GameObject PageCtrllay;

		/// <summary>
		/// SerializeField lets the Unity inspector assign this private reference.
		/// </summary>
		[SerializeField]
		private BaseKeybinding exitBtn;

		public M1Button LeftPageBtn;

		public M1Button RightPageBtn;

		public Toggle TestDataToggle;

		public TextMeshProUGUI myIDText;

		public TextMeshProUGUI pageText;

		public M1Button CopyIdBtn;

		public GameObject NoFriendTips;

		public string FriendItemPath;

		public List<ZMFriendObject> AllFriends;

		public List<ZMFriendObject> CurPageList;

		private List<HotKeyItem> m_HotKeyMap;

		public int CurPageNum;

		public int MaxPageNum;

		/// <summary>
		/// Static, so every instance of this form shares one value.
		/// </summary>
		public static int EachPageCount;

		public bool isTestData;

		public CTimerNode AutoRefreshTimer;
	}
}
