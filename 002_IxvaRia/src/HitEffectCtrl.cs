/*
 * Unity component deriving from Odin's SerializedMonoBehaviour, which lets Odin serialize the
 * dictionary and nested-list fields that Unity's own serializer skips.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

public class HitEffectCtrl : SerializedMonoBehaviour
{
	public HitEffectCtrl(IntPtr pointer) : base(pointer)
	{
	}

	public void Start()
	{
	}

	public void OnDestroy()
	{
	}

	public void SetEffectActive()
	{
	}

	public List<GameObject> hitEffectObjList;

	public int maxEffectClonedNum;

	public Dictionary<Animator, string> animatorTriggerDict;

	public List<List<GameObject>> hitEffectObjTurnList;

	public int currentEffectTurn;
}
