/*
 * Exposes a static Action entry point, registered for Bolt graphs through its attributes, that
 * receives a skill and returns without reading or changing it.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;
using BoltExtends;
using BulletCore;
using I2.Loc;

namespace SkillBolt
{
    [Serializable]
    [Fix]
    [Inspectable]
    [IncludeInSettings(true)]
    [Descriptions(Available = true, Text = "[{2125101}] Action")]
    [UnitSubtitle("[{2125101}] Action")]
    [UnitCategory("SkillBolt/林峰专区/石头")]
    public sealed class CAction21251
    {
        public static void Action(CSkillBase skill)
        {

        }
    }
}
