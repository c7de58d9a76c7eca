/*
 * Declares a UI form type, derived from CLogicBaseUIForm, that defines no methods and only exposes
 * public integer fields plus TextMeshPro text and Transform references.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

namespace UIScript
{
	public class PCKeyBoardSetting_Logic : CLogicBaseUIForm
	{
		public int SID;
		public int selectedValue;
		public int m_EventID;
		public Transform m_U3DGroup;
		public TextMeshProUGUI m_U3DText;
		public TextMeshProUGUI m_Name;
		public Transform m_Tip;
	}
}
