/*
 * Static entry points for the 9505 skill: two forward a skill to CAction to run or halt it, while
 * the cache check builds no entries and returns null.
 */
using System;
using System.Collections.Generic;
using Skill;
using ServerDefine;
using Bolt;
using Ludiq;
using UnityEngine;
using SkillEntity;

namespace SkillBolt
{
    /// <summary>
    /// 应用技能-import类型CSkillBase skill
    /// </summary>
    public sealed class CAction9505
    {
        public static void Action(CSkillBase skill)
        {
            CAction.Action(skill);
        }
    }

    /// <summary>
    /// 技能行动中整体停止-import类型CSkillBase skill
    /// </summary>
    public sealed class CHalt9505
    {
        public static void Action(CSkillBase skill)
        {
            CAction.Halt(skill);
        }
    }

    /// <summary>
    /// 手动检测技能缓存(动作连击)-import类型CSkillBase skill
    /// </summary>
    public sealed class CSkillCache9505
    {
        static public List<SkillCacheIndex> Action(CSkillBase skill)
        {
            List<SkillCacheIndex> list = new List<SkillCacheIndex>();

            // The newly created list is dropped here, so every call returns null whatever skill is
            // passed.
            list = null;

            return list;
        }
    }
}
