/*
 * Defines action 1632, which runs actions 1642, 1643 and 1644 in that order, and a cache builder
 * that returns a five-entry index list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction1632
    {
        public static void Action(CSkillBase skill)
        {
            CAction1642.Action(skill);
            CAction1643.Action(skill);
            CAction1644.Action(skill);
        }
    }

    public sealed class CSkillCache1632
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
