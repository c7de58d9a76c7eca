/*
 * Calls LookTarget on the skill's SkillProc, then Halt with the constant 32031 and the skill, in
 * that order.
 */
using System;

namespace SkillBolt
{
	public sealed class CHalt32031 : object
	{
		public static void Action(CSkillBase skill)
		{
			skill.SkillProc.LookTarget();
			skill.SkillProc.Halt(32031, skill);
		}
	}
}
