/*
 * Singleton holding the state for on-screen tips: a limit and count, where the tip prefab is
 * loaded from, the canvas, and the spawned tip objects. It declares only constructors and fields.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.UI
{
	public class TipsManager : Singleton<TipsManager>
	{
		/// <summary>
		/// Wraps an existing native IL2CPP object through its pointer.
		/// </summary>
		public TipsManager(IntPtr ptr) : base(ptr)
		{
		}

		public TipsManager()
		{
		}

		public int TipsLimit;

		public string packageName;

		public string prefabName;

		public GameObject tipsManager;

		public Canvas tipsCanvas;

		public int tipsCount;

		private int _defaultLayerOrder;

		/// <summary>
		/// Static, so one handler is shared by every instance.
		/// </summary>
		public static Il2CppSystem.Action<string> ActShowPrompt;

		private GameObject tipsPrefab;

		private Il2CppSystem.Collections.Generic.List<GameObject> tipsObjects;
	}
}
