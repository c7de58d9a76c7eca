/*
 * A TimerCartoon whose Trigger resets the skill's velocity, re-sorts body speed, then plays the
 * base animation on the body.
 */
namespace SkillBolt
{
	public class Cartoon3203102 : TimerCartoon
	{
		public void Active(CSkillBase skill)
		{
			CSkillCache skillCache = skill.SkillCache;
			CMovement movement = skill.Movement;
		}

		public void Trigger(CSkillBase skill)
		{
			skill.Movement.ResetVelocity(true, true, false);
			skill.Body.SortSpeed(false);
			skill.BasAnimation.Play(skill.Body);
			// Frame actions for this cartoon's ID run only when the DSA animation reports IsDSA.
			if (skill.DsaAnimation.IsDSA)
			{
				skill.DoActions(skill.CurrentFrame, this.m_nCartoonID);
			}
		}

		public Cartoon3203102()
		{
		}
	}
}
