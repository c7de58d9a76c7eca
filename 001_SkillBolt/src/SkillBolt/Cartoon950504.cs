/*
 * Timer cartoon that, on trigger, runs the base step and then fires the timer callback.
 */
using CallBackData;

namespace SkillBolt
{
    public class Cartoon950504 : TimerCartoon
    {
        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);

            timerCallBack.CallBack(skill);
        }


    }
}
