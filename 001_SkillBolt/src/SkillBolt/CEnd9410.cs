/*
 * Static end hook that takes a skill and does nothing with it.
 */
using System;
using UnityEngine;
using Bolt;
using Ludiq;

namespace SkillBolt
{
	public sealed class CEnd9410
	{
		public static void Action(CSkillBase skill)
		{
		}
	}
}
