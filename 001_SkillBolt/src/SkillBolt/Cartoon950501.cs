/*
 * Timer cartoon that runs the base trigger step, then invokes the timer callback with the skill.
 */
using CallBackData;

namespace SkillBolt
{
    public class Cartoon950501 : TimerCartoon
    {
        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);

            timerCallBack.CallBack(skill);
        }
    }
}
