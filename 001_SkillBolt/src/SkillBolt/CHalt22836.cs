/*
 * Restarts the skill's confine timer with library id 41029 and the confine flow row, then queues
 * it on Cartoon2283601, whose Trigger starts the next action; a timer not yet elapsed is left
 * alone.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CHalt22836
    {
                public static void Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CHalt.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            //技能行为结束后 禁锢持续毫秒数
            //技能行为结束计时器添加
            CountdownTimer timer = skill.GetConfinePlayerTimer();
            if (timer.Elapsed)
            {
                // Same in-place reset as in the CAction classes.
                timer.elapsed = false;
                timer.MaxTimes = 0;
                timer.elapsed = false;
                timer.skill = skill;
                timer.libraryId = 41029;
                timer.row = skill.GetConfineFlowSkillModel();
                
                Cartoon2283601.AddActiveListToTimerNode(timer);
            }
            
        }
    }

}
