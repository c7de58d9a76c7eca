/*
 * Returns whatever list CSkillCache.GetInput yields for the skill's Index, unchanged.
 */
using System;
using System.Collections.Generic;
using ServerDefine;

namespace SkillBolt
{
	public sealed class CSkillCache32031 : object
	{
		public static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			return CSkillCache.GetInput(skill.Index);
		}
	}
}
