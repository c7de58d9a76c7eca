
/*
 * Monster dash cartoon whose InitSuccess, Active and End overrides each only call the
 * MonsterDashCartoon version, so it adds no behaviour of its own.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3803303 : MonsterDashCartoon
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
