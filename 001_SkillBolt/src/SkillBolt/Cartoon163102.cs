/*
 * Direct-position cartoon that, on Hit, deals damage to the skill's target through GameMsg and
 * then dispatches the Hit state; InitSuccess records the skill as owner.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon163102 : DirectPosCartoon
    {
        public void Action1(CSkillBase skill)
        {
            GameMsg.DamageToTgt(skill);
        }

        public override void InitSuccess(CSkillBase skill, int index)
        {
            this.mOwner = skill;
        }

        public override void Hit(CSkillBase skill)
        {
            this.Action1(skill);
            this.DispatchComp(SkillState.Hit, skill, 0.0f);
        }
    }
}
