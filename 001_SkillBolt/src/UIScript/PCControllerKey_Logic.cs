using ZalnevioCore;
using ZalnevioCore.models.entities;
using UnityEngine;
using UnityEngine.UI;
namespace UIScript
{
	public class PCControllerKey_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Static, so one value is shared by every instance of this form.
		/// </summary>
		public static int m_EscID;

		public static Transform m_TitleTip;

		public BaseKeybinding esc;

		public BaseKeybinding recover;

		public GameObject xbox;

		public GameObject ps4;

		public GameObject sw;

		public void Awake()
		{
		}

		public void OnEnable()
		{
		}

		public void OnDisable()
		{
		}

		public void SckSetting()
		{
			// Each call adds another anonymous handler to the esc action's performed event, so
			// calling this twice makes a single press run OnBack twice.
			esc.action.performed += delegate
			{
				OnBack();
			};
		}

		public void RemoveSckSetting()
		{
		}

		public void OnBack()
		{
		}
	}
}
