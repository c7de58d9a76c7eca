/*
 * A DirectPosCartoon whose End applies common skill parameters for its cartoon ID, and whose Hit
 * copies its NmParam onto the skill.
 */
namespace SkillBolt
{
	public class Cartoon3203201 : DirectPosCartoon
	{
		public void End(CSkillBase skill)
		{
			CSkillCache skillCache = skill.SkillCache;
			skill.SetCommonSkillParameter(this.m_nCartoonID);
		}

		public void Hit(CSkillBase skill)
		{
			skill.m_NmParam = this.m_NmParam;
		}

		public Cartoon3203201()
		{
		}
	}
}
