/*
 * Throw-by-power cartoon whose Hit and HitStatic first run the base handling, then fire the
 * matching hit callback with the skill.
 */
using Bolt;


namespace SkillBolt
{
    public class Cartoon950500 : ThrowByPowerCartoon
    {
        public override void Hit(CSkillBase skill)
        {
            base.Hit(skill);

            hitCallBack.CallBack(skill);
        }

        public override void HitStatic(CSkillBase skill)
        {
            base.HitStatic(skill);

            hitStaticCallBack.CallBack(skill);
        }
    }
}
