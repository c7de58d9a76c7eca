/*
 * Action accepts a skill and performs no work with it.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction7164
    {

        [HideFromIl2Cpp]
        public static void Action(CSkillBase skill)
        {
        }
    }
}
