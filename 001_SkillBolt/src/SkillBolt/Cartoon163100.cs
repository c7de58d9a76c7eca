/*
 * Timer cartoon that, on Active, marks its result active and hands action 1631 to the timer with
 * zero delay; its Trigger only dispatches the Trigger state.
 */
using System;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon163100 : TimerCartoon
    {
        public void Action1(CSkillBase skill)
        {
            this.actionResult = CActionResult.active;
            GameMsg.AddTimerAction(0.0f, skill, new Action<CSkillBase>(CAction1631.Action));
        }

        public override void InitSuccess(CSkillBase skill, int index)
        {
            this.mOwner = skill;
        }
        
        public override void Active(CSkillBase skill)
        {
            this.Action1(skill);
        }

        public override void Trigger(CSkillBase skill)
        {
            this.DispatchComp(SkillState.Trigger, skill, 0.0f);
        }

    }
}
