/*
 * Looks up the skill's cache index list by handing the user id, skill id, skill index and six
 * cacheIndex entries to SkillCache.GetCacheIndex.
 */
using System;
using System.Collections.Generic;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CSkillCache22835
    {
                public static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CSkillCache.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            var cacheIndex = skill.cacheIndex;
            // Entries are passed in the order MapIndex, CopyMap, TeamIndex, RoleIndex, IsNpc,
            // NpcIndex, each read from its SkillCacheType slot.
            return SkillCache.GetCacheIndex(skill.userID, skill.skillID, skill.index, cacheIndex[(int)(SkillCacheType.MapIndex)], cacheIndex[(int)(SkillCacheType.CopyMap)], cacheIndex[(int)(SkillCacheType.TeamIndex)], cacheIndex[(int)(SkillCacheType.RoleIndex)], cacheIndex[(int)(SkillCacheType.IsNpc)], cacheIndex[(int)(SkillCacheType.NpcIndex)]);
            
        }
    }

}
