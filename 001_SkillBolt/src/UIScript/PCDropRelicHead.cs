/*
 * Unity UI component extending PCItemBaseTitle that holds references for a relic display; its
 * lifecycle, event-hook and DropThingsInfo methods all have empty bodies.
 */
using UIScript;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	public class PCDropRelicHead : PCItemBaseTitle
	{
		public void Awake()
		{
		}

		public void OnEnable()
		{
		}

		public void Update()
		{
		}

		public void OnDisable()
		{
		}

		public virtual void AddEventCall()
		{
		}

		public virtual void RemoveEventCall()
		{
		}

		public void DropThingsInfo(object[] args)
		{
		}

		public NewPlayerObject playerObject;

		public RectTransform selfRect;

		public ScaleCtr selfScale;

		public Transform relicTrans;

		/// <summary>
		/// Starts at 1 unless overridden in the Inspector, since Unity serializes public fields.
		/// </summary>
		public float m_Scale = 1f;
	}
}
