/*
 * A TimerCartoon subclass exposing a Trigger hook that receives the owning skill.
 */
namespace SkillBolt
{
	public class Cartoon3203202 : TimerCartoon
	{
		public void Trigger(CSkillBase skill)
		{
			CSkillCache skillCache = skill.SkillCache;
			CMovement movement = skill.Movement;
		}

		public Cartoon3203202()
		{
		}
	}
}
