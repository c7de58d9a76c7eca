/*
 * Builds a camera shake message from the shared CSkillMediator hit frequency, power, duration and
 * effect flag, plus the skill, and sends it to all receivers.
 */
using System;
using Common.EMessageType;
using PK.Bolt;
namespace SkillBolt
{
    public sealed class CAction21023
    {
        public static void Action(CSkillBase skill)
        {
            ShakeCameraMsg message = new ShakeCameraMsg(CSkillMediator.mHitFrequency, CSkillMediator.mPower, CSkillMediator.mDuration, skill, CSkillMediator.mIsShowEffect);
            PK.InfoCenter.DispatchMessage(message, EMessageDistribute.EMD_All);
        }
    }
}
