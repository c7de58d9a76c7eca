/*
 * Supplies the cache index list for a skill; Action always returns null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Bolt;
using Ludiq;
using static ServerDefine;

namespace SkillBolt
{
	public sealed class CSkillCache9410
	{
		public static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			return null;
		}
	}
}
