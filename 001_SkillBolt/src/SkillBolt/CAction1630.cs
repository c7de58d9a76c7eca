/*
 * Chains skill action 1630 to actions 1636, 1637 and 1638 in that order, and picks its cache-index
 * list by whether the camp monster lookup on the selected target id succeeds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction1630
    {
        public static void Action(CSkillBase skill)
        {
            CAction1636.Action(skill);
            CAction1637.Action(skill);
            CAction1638.Action(skill);
        }
    }

    public sealed class CSkillCache1630
    {
        public static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            // A successful lookup takes the 1632 list; any other result falls back to the 1631
            // list.
            if(CSkillLib.mRefSceneRole.GetFirstActiveCampMonsterByChara(skill.selecttgtid))
            {
                return CSkillCache1632.Action(skill);
            }

            return CSkillCache1631.Action(skill);
        }
    }
}
