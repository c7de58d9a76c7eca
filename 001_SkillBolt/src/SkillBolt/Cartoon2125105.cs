/*
 * Subclasses DirectPosCartoon for flow graphs at order 21; its Active and Hit overrides do not
 * call the base methods and leave the skill unchanged.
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
    public class Cartoon2125105 : DirectPosCartoon
    {
        public override void Active(CSkillBase skill)
        {
        }
        public override void Hit(CSkillBase skill)
        {
        }
    }
}
