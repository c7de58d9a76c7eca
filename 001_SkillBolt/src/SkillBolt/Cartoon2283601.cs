/*
 * Timer cartoon queued by CHalt22836; its Trigger restarts the action timer through CAction22836,
 * reseeds the skill's random numbers and then fetches the skill's cache index list.
 */
using System;
using System.Collections.Generic;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public class Cartoon2283601 : TimerCartoon
    {
                public Cartoon2283601() : base()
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
                /// <summary>
                /// The new seed comes from skill.RandomIntValue((int)skill.U7), so it depends on
                /// the skill's current random state and its U7 value.
                /// </summary>
                public override void Trigger(CSkillBase skill)
        {
            /* 2 PR:Lanredor.Server.Script.SkillBolt.Cartoon.Trigger(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            //SKILL-ACTION 行为触发后 持续毫秒数
            CAction22836.Action(skill);
            //设置技能随机数种子
            SetSkillRandomSeed(skill, skill.RandomIntValue((int)skill.U7));
            //获得技能缓存索引
            List<SkillCacheIndex> cacheIndex = CSkillCache22836.Action(skill);
            
        }
    }

}
