/*
 * Timer cartoon queued by CAction22836; when it fires, Trigger moves the skill at random and then
 * runs the halt step before the end step.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public class Cartoon2283600 : TimerCartoon
    {
                public Cartoon2283600() : base()
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.Cartoon.Cartoon() */
        }
                /// <summary>
                /// Setup beyond the base call is limited to reading the flow data and row.
                /// </summary>
                public override void InitSuccess(CSkillBase skill, int seq)
        {
            /* 1 PR:Lanredor.Server.Script.SkillBolt.Cartoon.InitSuccess(Lanredor.Server.Script.SkillBolt.SkillBase skill, System.Int32 seq) */
            var flowData = skill.flowData;
            var flowModel = this.row as FlowSkillModel;
            base.InitSuccess(skill, seq);
            
        }
                /// <summary>
                /// DoRandomMove runs first, so CHalt22835 and CEnd22835 both see the skill after
                /// its move.
                /// </summary>
                public override void Trigger(CSkillBase skill)
        {
            /* 2 PR:Lanredor.Server.Script.SkillBolt.Cartoon.Trigger(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            DoRandomMove(skill);
            //技能行为结束后 禁锢持续毫秒数
            CHalt22835.Action(skill);
            //SHOW ACTION END!ACTION-END
            CEnd22835.Action(skill);
            
        }
    }

}
