/*
 * Static hook that ends the given skill by calling its End method.
 */
using System;
using ET;
using UnityEngine;
using Graphs.Configurations;
using Bolt;
using Ludiq;

namespace SkillBolt
{
	public sealed class CAction9410
	{
		public static void Action(CSkillBase skill)
		{
			skill.End( ); ;
		}
	}
}
