/*
 * A Unity component that holds three Transform references, an integer id, a clickable flag, a
 * start time and a frame count. Every method body is empty, so calls, including Unity's Awake and
 * Update callbacks, change no state.
 */
using UnityEngine;

namespace UIScript
{
	public class Friend_Item : MonoBehaviour
	{
		public void Awake()
		{
		}

		public void InitPanel()
		{
		}

		public void InitCallBack()
		{
		}

		public void StartCount(Transform Info)
		{
		}

		public void EndCount(Transform Info)
		{
		}

		public void Update()
		{
		}

		public void CheckingUpdate()
		{
		}

		public void ShowInfo()
		{
		}

		public void OnLookFriendInfo(Transform Button)
		{
		}

		public void ScrollSelectContent(Il2CppSystem.Object infoobj)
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

		public void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
		}

		/// <summary>
		/// Unity serializes public fields like these, so their values can come from the Inspector
		/// or a prefab.
		/// </summary>
		public Transform PlayerNameTrans;

		public Transform PlayerInfoTrans;

		public Transform PlayerLoginState;

		public int FriendID;

		public bool clickable;

		public float StartTime;

		public int GetFrame;
	}
}
