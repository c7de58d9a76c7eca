/*
 * Defines action 1631, which runs actions 1639, 1640 and 1641 in that order, and a cache builder
 * that returns a five-entry index list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction1631
    {
        public static void Action(CSkillBase skill)
        {
            CAction1639.Action(skill);
            CAction1640.Action(skill);
            CAction1641.Action(skill);
        }
    }

    public sealed class CSkillCache1631
    {
        public static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            // A new list is built on every call, so a caller can change its copy without touching
            // the list another skill received.
            List<SkillCacheIndex> mCache = new List<SkillCacheIndex>();
            mCache.Add(SkillCacheIndex.SkillIndex_SkillPos);
            mCache.Add(SkillCacheIndex.SkillIndex_NoTouchCtrl);
            mCache.Add(SkillCacheIndex.SkillIndex_Hp);
            mCache.Add(SkillCacheIndex.SkillIndex_Attack);
            mCache.Add(SkillCacheIndex.SkillIndex_Camp);
            return mCache;
        }
    }
}
