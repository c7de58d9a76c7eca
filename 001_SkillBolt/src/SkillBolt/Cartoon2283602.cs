/*
 * Timer cartoon with no Trigger override, so firing it runs TimerCartoon's Trigger; InitSuccess
 * only reads the flow data and row before deferring to the base setup.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public class Cartoon2283602 : TimerCartoon
    {
                public Cartoon2283602() : base()
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.Cartoon.Cartoon() */
        }
                public override void InitSuccess(CSkillBase skill, int seq)
        {
            /* 1 PR:Lanredor.Server.Script.SkillBolt.Cartoon.InitSuccess(Lanredor.Server.Script.SkillBolt.SkillBase skill, System.Int32 seq) */
            var flowData = skill.flowData;
            var flowModel = this.row as FlowSkillModel;
            base.InitSuccess(skill, seq);
            
        }
    }

}
