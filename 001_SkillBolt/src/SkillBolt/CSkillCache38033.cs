/*
 * Gives this skill's cache index list, which is always empty because nothing is ever added to it,
 * whatever skill is passed in.
 */
using System;
using System.Collections.Generic;
using static ServerDefine;

using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache38033 : Il2CppSystem.Object
    {
        public static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            // A new list is built on every call, so a caller that adds to it does not change what
            // later calls return.
            var Start_Result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>();

            return Start_Result;
        }
    }
}
