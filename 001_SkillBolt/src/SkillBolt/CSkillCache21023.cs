/*
 * Prepares skill 21023 before it runs by setting a wait time, a camera lock, camera control, a
 * life time and a move through CSkillDelegate, in that order. It then returns the cache indices
 * the skill needs. These five ids carry the same numbers as the Cartoon classes in this namespace.
 */
using System;
using System.Collections.Generic;
using ServerDefine;
using SkillClass;
using Common.EConst._BUFF_STYLE_;
namespace SkillBolt
{
    public sealed class CSkillCache21023
    {
        public static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            CSkillDelegate.ActionSetWaitTime(skill, 100);
            CSkillDelegate.ActionSetCamera(CCameraState.eLOCK_PRE, 0f, 0f, 0f, 1000);
            CSkillDelegate.ActionCameraControll(CCameraControllType.eNARMAL_ATTACK, 
                                                CCameraLookAtTarget.eELE_CENTER, 
                                                CCameraLookAtTarget.eELE_CENTER, 
                                                new Count(0), 
                                                new Count(0), 
                                                650, 
                                                200);
            CSkillDelegate.ActionSetLifeTime(skill, 1);
            // Two of the flags come from the skill's own type checks, so Skill_9 and Skill_10
            // skills get different move settings from the same call.
            CSkillDelegate.ActionMoveDistance(new Count(-1), 
                                              new Count(100), 
                                              new Count(0), 
                                              new Count(-1), 
                                              new Count(10), 
                                              false, 
                                              skill.CheckSkillType(ESkillType.Skill_9), 
                                              true, 
                                              skill.CheckSkillType(ESkillType.Skill_10));
            // A new list is built on each call, so a caller can change the returned list without
            // affecting later calls; 2102401 is listed before 2102400.
            List<SkillCacheIndex> list = new List<SkillCacheIndex>();
            list.Add(new SkillCacheIndex(2102300));
            list.Add(new SkillCacheIndex(2102401));
            list.Add(new SkillCacheIndex(2102400));
            list.Add(new SkillCacheIndex(2102303));
            list.Add(new SkillCacheIndex(2102402));
            return list;
        }
    }
}
