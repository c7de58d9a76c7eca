/*
 * Static halt hook whose Action accepts a skill and performs no work.
 */
using System;
using UnityEngine;
using Bolt;
using Ludiq;

namespace SkillBolt
{
	public sealed class CHalt9410
	{
		public static void Action(CSkillBase skill)
		{
		}
	}
}
