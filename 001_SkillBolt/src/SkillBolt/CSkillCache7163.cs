/*
 * Action builds and returns a new, empty Il2Cpp list of SkillCacheIndex values for any skill.
 * Callers therefore get a non-null collection that holds no cache entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache7163 
    {
        [HideFromIl2Cpp]
        public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action( CSkillBase skill)
        {
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list=new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>();
            return list;
        }

    }
}
