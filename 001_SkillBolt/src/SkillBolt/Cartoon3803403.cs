
/*
 * Monster dash cartoon whose InitSuccess, Active and End overrides each only forward to
 * MonsterDashCartoon, so it behaves like the base class.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3803403  : MonsterDashCartoon
    {
        public override void InitSuccess(CSkillBase skill, int level)
        {
            base.InitSuccess(skill, level);
        }

        public override void Active(CSkillBase skill)
        {
            base.Active(skill);
        }

        public override void End(CSkillBase skill)
        {
            base.End(skill);
        }
    }
}
