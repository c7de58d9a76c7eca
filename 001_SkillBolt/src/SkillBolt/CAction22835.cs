/*
 * Restarts the skill's action cartoon timer with library id 22846 and the action flow row, then
 * queues it on Cartoon2283702; a timer that has not yet elapsed is left alone.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CAction22835
    {
                public static void Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CAction.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            //SKILL-ACTION 行为触发后 持续毫秒数
            //行为持续时间的计时器添加
            var timer = skill.GetActionCartoonTimer();
            if (timer.Elapsed)
            {
                // The timer is reset in place and keeps its object identity, so the skill still
                // holds the queued timer.
                timer.elapsed = false;
                timer.MaxTimes = 0;
                timer.elapsed = false;
                timer.skill = skill;
                timer.libraryId = 22846;
                timer.row = skill.GetActionFlowSkillModel();
                
                Cartoon2283702.AddActiveListToTimerNode(timer);
            }
            
        }
    }

}
