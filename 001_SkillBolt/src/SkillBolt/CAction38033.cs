/*
 * Skill action that hands the skill straight to CActionGameTile.SetEffectCooldownGame and does no
 * work of its own.
 */
using System;
using ServerDefine;

using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction38033 : Il2CppSystem.Object
    {
        public static void Action(CSkillBase skill)
        {
            CActionGameTile.SetEffectCooldownGame(skill);
        }
    }
}
