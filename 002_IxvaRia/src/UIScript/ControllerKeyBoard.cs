/*
 * Holds inspector-set fields for this MonoBehaviour: a selectable button, a list pairing key
 * values with function IDs, and an EnterKeyBoard status.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	public partial class ControllerKeyBoard : MonoBehaviour
	{
		[Serializable]
		public class ControllerHotKey
		{
			public int m_Keyvalue;
			public int m_FuncID;
		}
		public M1Button Selectable;
		public List<ControllerHotKey> m_HotKeyMap;
		public keyboardstatus EnterKeyBoard;
	}
}
