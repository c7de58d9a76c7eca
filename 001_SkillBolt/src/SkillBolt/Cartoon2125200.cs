/*
 * Subclasses TimerCartoon for flow graphs at order 21, overriding InitSuccess so that it ignores
 * both the skill and the count.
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
    public class Cartoon2125200 : TimerCartoon
    {
        public override void InitSuccess(CSkillBase skill, int count)
        {

        }
    }
}
