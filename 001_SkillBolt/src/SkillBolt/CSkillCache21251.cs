/*
 * Supplies a static Action that a Bolt graph can call to get a skill's list of cache indexes, but
 * it returns null for every skill.
 */
using System;
using System.Collections.Generic;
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
    [Descriptions(Available = true, Text = "[{2125100}] 自己提前做的缓存")]
    [UnitSubtitle("[{2125100}] 自己提前做的缓存")]
    [UnitCategory("SkillBolt/林峰专区/石头")]
    public sealed class CSkillCache21251
    {
        public static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            // Callers get null here, not an empty list, so they must check for null before
            // iterating.
            return null;
        }
    }
}
