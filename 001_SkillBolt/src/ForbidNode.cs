/*
 * A forbid counter entry whose SkillID stores the owner from the first add.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class ForbidNode
{
	public int Forbid;

	public int Count;

	public int SkillID;
}
