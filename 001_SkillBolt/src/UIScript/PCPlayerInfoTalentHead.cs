/*
 * Groups the Inspector-set transforms of a talent detail view, with a level-keyed transform map
 * and an item ID, under a CLogicBaseUIForm subclass.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UIScript;

namespace UIScript
{
	public class PCPlayerInfoTalentHead : CLogicBaseUIForm
	{
		/// <summary>
		/// The new modifier hides the same-named base members, so calls made through a
		/// CLogicBaseUIForm reference do not reach these versions.
		/// </summary>
		public new void OnEnable()
		{
		}

		public new void OnDisable()
		{
		}

		public new void Update()
		{
		}

		private void InitUI()
		{
		}

		private void OnReceiveInfo(object[] objs)
		{
		}

		public PCPlayerInfoTalentHead()
		{
		}

		[Header("Itemlogo")]
		public Transform m_Itemlogo;

		[Header("ItemName")]
		public Transform m_ItemName;

		[Header("描述")]
		public Transform m_Desc;

		[Header("Title")]
		public Transform m_Title;

		[Header("技能类型")]
		public Transform m_Type;

		[Header("TipList")]
		public Transform m_TipList;

		[Header("信息栏")]
		public Transform m_InfoPanel;

		/// <summary>
		/// Unity does not serialize Dictionary fields, so this map never shows in the Inspector and
		/// must be filled from code.
		/// </summary>
		[Header("Level点亮")]
		public Dictionary<int, Transform> m_LevelDict;

		private int ItemID;
	}
}
