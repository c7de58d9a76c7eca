/*
 * Same lookup as CSkillCache22835, called from Cartoon2283601.Trigger: returns the list
 * GetCacheIndex builds from the skill's ids, index and six cacheIndex entries.
 */
using System;
using System.Collections.Generic;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CSkillCache22836
    {
                public static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CSkillCache.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            var cacheIndex = skill.cacheIndex;
            // The argument order has to match GetCacheIndex: MapIndex, CopyMap, TeamIndex,
            // RoleIndex, IsNpc, NpcIndex.
            return SkillCache.GetCacheIndex(skill.userID, skill.skillID, skill.index, cacheIndex[(int)(SkillCacheType.MapIndex)], cacheIndex[(int)(SkillCacheType.CopyMap)], cacheIndex[(int)(SkillCacheType.TeamIndex)], cacheIndex[(int)(SkillCacheType.RoleIndex)], cacheIndex[(int)(SkillCacheType.IsNpc)], cacheIndex[(int)(SkillCacheType.NpcIndex)]);
            
        }
    }

}
