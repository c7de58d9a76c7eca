/*
 * Subclasses ThrowByPowerCartoon for flow graphs at order 21. Its End, Hit and HitStatic overrides
 * do not call the base methods and leave the skill unchanged.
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
    public class Cartoon2125103 : ThrowByPowerCartoon
    {
        public override void End(CSkillBase skill)
        {
        }
        public override void Hit(CSkillBase skill)
        {
        }
        public override void HitStatic(CSkillBase skill)
        {
        }
    }
}
