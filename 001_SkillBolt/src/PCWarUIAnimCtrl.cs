/*
 * Keeps one static Animator from Init and fires named triggers on it until Clear drops it.
 */
using UnityEngine;

public class PCWarUIAnimCtrl
{
	public static void Init(Transform warui)
	{
		PCWarUIAnimCtrl.m_warUIAni = warui.GetComponent<Animator>();
	}

	public static void PlayWarUIAnim(string triggerName)
	{
		// No-op before Init or after Clear.
		bool flag = PCWarUIAnimCtrl.m_warUIAni != null;
		if (flag)
		{
			PCWarUIAnimCtrl.m_warUIAni.SetTrigger(triggerName);
		}
	}

	public static void Clear()
	{
		PCWarUIAnimCtrl.m_warUIAni = null;
	}

	private static Animator m_warUIAni;
}
