/*
 * Timer cartoon whose Trigger runs Action1 and then dispatches the Trigger state. Action1 checks
 * the selected target. When it is valid, it plays the timed effect at the target's position and
 * starts a timed burst that calls action 1630 with the cache list from CSkillCache1630. Otherwise
 * it plays the no-cell effect at the owner's position.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    public class Cartoon163003 : TimerCartoon
    {
        public void Action1(CSkillBase skill)
        {
            if(CSkillLib.mRefSceneRole.Value.CheckValid(skill.selecttgtid,skill))
            {
                GameMsg.TimerEffectH(this.skillRes, skill.selecttgtpos, this.mTimer.Value,
                    this.interval.Value, skill.curtransconnid,
                    this.hitbolt.Value);

                Action<CSkillBase> action = CAction1630.Action;
                List<SkillCacheIndex> mCache3 = CSkillCache1630.Action(skill);
                // The burst reuses this cartoon's timer, interval, depth and speed values, and
                // passes null for the byte list.
                GameMsg.TimerBiurstF(this, skill, this.mTimer.Value, this.interval.Value, this.depth, this.biuSpeed, 3, SkillCacheIndex.SkillIndex_None, mCache3, action, (List<byte>)null);
            }
            else
                GameMsg.TimerEffectH(SkillRes.NOSCELL, skill.selectownpos, this.mTimer.Value,
                    this.interval.Value, skill.befconnid,
                    this.hitbolt.Value);
        }

        public override void InitSuccess(CSkillBase skill, int index)
        {
            mOwner = skill;
        }
        
        public override void Trigger(CSkillBase skill)
        {
            this.Action1(skill);
            // Dispatch comes after Action1, so the effect and burst calls have already been made
            // when the Trigger state goes out.
            this.DispatchComp(SkillState.Trigger, skill, 0.0f);
        }
    }
}
