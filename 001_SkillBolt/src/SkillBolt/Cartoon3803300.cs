
/*
 * Timer cartoon whose InitSuccess and Trigger overrides only call the TimerCartoon versions, so it
 * behaves exactly like its base class.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3803300 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int level)
        {
            base.InitSuccess(skill, level);
        }

        public override void Trigger(CSkillBase skill)
        {
            base.Trigger(skill);
        }
    }
}
