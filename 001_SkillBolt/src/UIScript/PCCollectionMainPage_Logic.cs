/*
 * Holds public references to a list of transforms, three single transforms and a StableKeybinding;
 * every method here has an empty body, so calling any of them leaves these fields unchanged.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Item;

namespace UIScript
{
	public class PCCollectionMainPage_Logic : CLogicBaseUIForm
	{
		public void Awake()
		{
		}

		public void OnEnable()
		{
		}

		public void OnDisable()
		{
		}

		public void Update()
		{
		}

		public void InitPanel()
		{
		}

		public void InitUCallBack()
		{
		}

		public void SetupPanel()
		{
		}

		public void OpenMonster()
		{
		}

		public void OpenRelic()
		{
		}

		public void InitCallBack()
		{
		}

		public void WhenClicked()
		{
		}

		public List<Transform> m_CollectionLst;

		public Transform m_Collection;

		public Transform m_Monster;

		public Transform m_Relic;

		public StableKeybinding m_Click;
	}
}
