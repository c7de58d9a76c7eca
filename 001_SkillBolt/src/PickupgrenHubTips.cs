/*
 * Awake stores the newest instance statically; OnDropKeyItem shows that instance's object if
 * hidden.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PickupgrenHubTips : MonoBehaviour
{
	public static PickupgrenHubTips Instance;

	public void Awake()
	{
		PickupgrenHubTips.Instance = this;
	}

	public static void OnDropKeyItem()
	{
		// Requires some instance's Awake to have run first.
		bool activeSelf = PickupgrenHubTips.Instance.gameObject.activeSelf;
		if (!activeSelf)
		{
			PickupgrenHubTips.Instance.gameObject.SetActive(true);
		}
	}
}
