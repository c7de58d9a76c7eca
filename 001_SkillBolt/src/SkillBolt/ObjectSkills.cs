/*
 * Groups an int-keyed dictionary of CSkillBase values with an integer ID as public fields.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SkillBolt
{
	public class ObjectSkills
	{
		public void ClearCastingSkill()
		{
		}

		public void ClearAll()
		{
		}

		public void ShowNowActiveSkill()
		{
		}

		public void ChangeModel(Transform trans)
		{
		}

		/// <summary>
		/// Starts null because no initializer or constructor here creates it.
		/// </summary>
		public Dictionary<int, CSkillBase> skillDict;

		public int ID;
	}
}
