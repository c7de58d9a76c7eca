
/*
 * Timer cartoon whose only override, InitSuccess, just calls TimerCartoon.
 */
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3803401  : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int level)
        {
            base.InitSuccess(skill, level);
        }
    }
}
