/*
 * Static helpers for Unity transforms, plus a static callback table. GetTransformByName passes its
 * lookup to Il2CppUtility.GetChild, ConcentString joins two strings, and GetComponent and
 * GetTransformOnUI return null for any input.
 */
using System;
using System.Collections.Generic;
using Game.CG;
using Game.UI.DramaPlayer;
using UnityEngine.Playables;
using MEC;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game
{
	public class GOUtility
	{
		public static void AddComponent(Transform trans, string componentName)
		{
		}

		public static LuaComponent GetComponent(Transform trans, string componentName)
		{
			return null;
		}

		public static Transform GetTransformByName(Transform trans, string name)
		{
			return Il2CppUtility.GetChild(trans, name);
		}

		public static void ClearTransformExChild(Transform trans, string name)
		{
		}

		public static Transform GetTransformOnUI(string UIName, string rootName = "UI/UIROOT/DynamicCanvas")
		{
			return null;
		}

		/// <summary>
		/// C# string + treats a null operand as empty, so ("ab", null) gives "ab".
		/// </summary>
		public static string ConcentString(string first, string second)
		{
			return first + second;
		}

		public static void LevelClearInput()
		{
		}

		public GOUtility()
		{
		}

		public static void AddPDCallBack(Transform a, string eventstring, EventHandler func)
		{
		}

		public static void CGCameraStopCallBack(PlayableDirector a)
		{
		}

		/// <summary>
		/// Static, so one dictionary is shared by every caller. It starts empty, as does tempDelLst
		/// below.
		/// </summary>
		public static Dictionary<string, EventHandler> PDCBDict = new Dictionary<string, EventHandler>();

		public static List<Transform> tempDelLst = new List<Transform>();
	}
}
