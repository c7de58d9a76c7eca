/*
 * Subclasses TimerCartoon for flow graphs at order 21, overriding Active and Trigger so that
 * neither calls the base method or touches the skill.
 */
using Bolt;
using Ludiq;
using UnityEngine;
using BoltExtends;
using BulletCore;
using I2.Loc;

namespace SkillBolt
{
    [Cartoon(Order = 21, graphType = GraphType.Flow)]
    public class Cartoon2125100 : TimerCartoon
    {
        public override void Active(CSkillBase skill)
        {
        }
        public override void Trigger(CSkillBase skill)
        {
        }
    }
}
