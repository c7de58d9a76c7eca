/*
 * Timer cartoon that picks its Duration from the skill level each time it triggers.
 */
using ServerDefine;

using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3803400  : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int level)
        {
            base.InitSuccess(skill, level);
        }

        public override void Trigger(CSkillBase skill)
        {
            // Duration is set before base.Trigger runs, so that call already sees the level's
            // value: level 3 gives 2.2, and any other level gives 2.
            if (Level == 3)
                Duration = 2.2f;
            else
                Duration = 2f;
            base.Trigger(skill);
        }
    }
}
