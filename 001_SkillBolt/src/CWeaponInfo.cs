/*
 * Tracks, per weapon, a reference count for each forbidden ID along with the owner recorded when
 * that ID was first added. Adds and deletes must pair up, because an entry is only removed once
 * its count falls to zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class CWeaponInfo
{
	public CWeaponInfo(int weaponID)
	{
		this.WeaponID = weaponID;
	}

	public void AddSkillForbid(int SkillID, int owner)
	{
		ForbidNode forbidNode = new ForbidNode();
		if (this.m_forbidDict.ContainsKey(SkillID))
		{
			forbidNode = this.m_forbidDict[SkillID];
			// ForbidNode is a class, so this increments the stored entry in place; the owner
			// passed on later adds is ignored.
			forbidNode.Count++;
		}
		else
		{
			forbidNode.Count = 1;
			forbidNode.SkillID = owner;
			this.m_forbidDict.Add(SkillID, forbidNode);
		}
	}

	public void DelSkillForbid(int SkillID, int owner)
	{
		if (this.m_forbidDict.ContainsKey(SkillID))
		{
			ForbidNode forbidNode = this.m_forbidDict[SkillID];
			forbidNode.Count--;
			// A missing key is silently ignored, so extra deletes cannot drive a count negative.
			if (forbidNode.Count <= 0)
			{
				this.m_forbidDict.Remove(SkillID);
			}
		}
	}

	public void AddForbid(int ID)
	{
		this.AddSkillForbid(ID, -1);
	}

	public void DelForbid(int ID)
	{
		this.DelSkillForbid(ID, -1);
	}

	public bool IsForbid(int ID)
	{
		bool result;
		if (this.m_forbidDict.ContainsKey(ID))
		{
			ForbidNode forbidNode = this.m_forbidDict[ID];
			if (forbidNode.Count <= 0)
			{
				result = false;
			}
			else
			{
				result = true;
			}
		}
		else
		{
			result = false;
		}
		return result;
	}

	public bool IsForbidBySkill(int ID)
	{
		// With a single entry, this reduces to IsForbid.
		if (1 == this.m_forbidDict.Count)
		{
			return this.IsForbid(ID);
		}
		if (this.m_forbidDict.ContainsKey(ID))
		{
			ForbidNode forbidNode = this.m_forbidDict[ID];
			foreach (KeyValuePair<int, ForbidNode> keyValuePair in this.m_forbidDict)
			{
				// Returns true only if another key has a different owner. For example, {5: owner
				// 1, 7: owner 2} gives true for 5, while {5: 1, 7: 1} gives false.
				if (keyValuePair.Key != ID && keyValuePair.Value.SkillID != forbidNode.SkillID)
				{
					return true;
				}
			}
			return false;
		}
		return false;
	}

	public int WeaponID;

	public Dictionary<int, ForbidNode> m_forbidDict = new Dictionary<int, ForbidNode>();
}
