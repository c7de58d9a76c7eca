/*
 * A UI form derived from CLogicBaseUIForm that holds references for one archive entry: its
 * ArchiveData, choose and delete buttons, last-play marker, text labels, level image and selection
 * Animator, plus scroll and cursor handlers.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class PCArchive : CLogicBaseUIForm
    {
		public ArchiveData archiveData;

		public ScrollButton chooseBtn;

		public M1Button deleteBtn;

		public GameObject lastPlayTip;

		public TextMeshProUGUI grade;

		public TextMeshProUGUI archiveName;

		public TextMeshProUGUI levelType;

		public TextMeshProUGUI levelName;

		public Image levelImage;

		public Animator chooseAni;

		private bool canLogin;

		/// <summary>
		/// Unity serializes public fields, so a value saved in the Inspector replaces this
		/// initializer.
		/// </summary>
		public int levelIconSID = 112220177;

		/// <summary>
		/// Unity's serializer does not handle Dictionary, so this stays null unless code assigns
		/// it.
		/// </summary>
		public Dictionary<int, Color> roundToColor;

		public List<int> handCourseLevel;

		private void Awake()
		{
		}

		private void OnEnable()
		{
		}

		private void OnDisable()
		{
		}

		private void InitEvent()
		{
		}

		private void HideDesc(Transform go)
		{
		}

		private void ShowDesc(Transform go)
		{
		}

		private void OnDeleteClick()
		{
		}

		private void DeleteArchive()
		{
		}

		private void BackGame()
		{
		}

		private void OnChooseClick()
		{
		}

		/// <summary>
		/// These handlers take Il2CppSystem.Object rather than a typed argument.
		/// </summary>
		public void ScrollCellContent(Il2CppSystem.Object info)
		{
		}

		public void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
		}

		public void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
		}

		public void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
		}

		public void CursorUpData(Il2CppSystem.Object infoobj)
		{
		}

		public void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
		}
	}
}
