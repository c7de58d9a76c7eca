/*
 * Exposes a static Action hook that receives a skill; its body is empty.
 */
using System;

namespace SkillBolt
{
	public sealed class CAction32031 : object
	{
		public static void Action(CSkillBase skill)
		{
		}
	}
}
