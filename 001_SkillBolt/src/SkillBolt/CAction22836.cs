/*
 * Restarts the skill's action cartoon timer with library id 40650 and the action flow row, then
 * queues it on Cartoon2283600, whose Trigger runs the move, halt and end steps.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CAction22836
    {
                public static void Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CAction.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            //SKILL-ACTION 行为触发后 持续毫秒数
            var timer = skill.GetActionCartoonTimer();
            // Also reached from CEnd22836 and Cartoon2283601; the Elapsed check stops a running
            // timer from being restarted.
            if (timer.Elapsed)
            {
                timer.elapsed = false;
                timer.MaxTimes = 0;
                timer.elapsed = false;
                timer.skill = skill;
                timer.libraryId = 40650;
                timer.row = skill.GetActionFlowSkillModel();
                
                Cartoon2283600.AddActiveListToTimerNode(timer);
            }
            
        }
    }

}
