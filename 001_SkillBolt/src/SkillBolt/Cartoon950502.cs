/*
 * Charge cartoon whose Active and Trigger each run the base step first, then invoke the matching
 * active or trigger callback with the skill.
 */
using CallBackData;

namespace SkillBolt
{
    public class Cartoon950502 : ChargeCartoon
    {
        public override void Active(CSkillBase skill)
        {
            base.Active(skill);

            activeCallBack.CallBack(skill);
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);

            triggerCallBack.CallBack(skill);
        }
    }
}
