using System;
using SkillBolt;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>Assembly-CSharp's SkillBolt skills (001) forwarding to the runtime through their wrappers.</summary>
    public class SkillBoltTests
    {
        [Fact]
        public void SkillActionReachesTheRuntimeWithItsSkill()
        {
            var skill = new CSkillBase();
            int mark = CallLog.Count;
            CAction1201.Action(skill);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SkillBolt.CAction1201", call.ClassName);
            Assert.Equal("Action", call.Method);
            Assert.Equal(IntPtr.Zero, call.Target);
            Assert.Equal(new object[] { skill.Pointer }, call.Args);
        }

        [Fact]
        public void CartoonTriggerIsLookedUpOnItsOwnObject()
        {
            var skill = new CSkillBase();
            var cartoon = new Cartoon100500();
            int mark = CallLog.Count;
            cartoon.Trigger(skill);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SkillBolt.Cartoon100500", call.ClassName);
            Assert.Equal("Trigger", call.Method);
            Assert.Equal(cartoon.Pointer, call.Target);
            Assert.Equal("SkillBolt.Cartoon100500", call.TargetClass);
            Assert.Equal(new object[] { skill.Pointer }, call.Args);
        }

        [Fact]
        public void ThrowByPowerCartoonIsCreatedAndItsHitCheckRunsOnItsObject()
        {
            var skill = new CSkillBase();
            var cartoon = new Cartoon950900();
            int mark = CallLog.Count;
            Assert.False(cartoon.hitPowerball(skill));
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SkillBolt.ThrowByPowerCartoon", call.ClassName);
            Assert.Equal("hitPowerball", call.Method);
            Assert.Equal("SkillBolt.Cartoon950900", call.TargetClass);
            Assert.Equal(new object[] { skill.Pointer }, call.Args);
        }

        [Fact]
        public void SkillFunctionStaticCallIsBoundToItsMethod()
        {
            int mark = CallLog.Count;
            Assert.Null(SkillFunction.GetSkillGO());
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SkillBolt.SkillFunction", call.ClassName);
            Assert.Equal("GetSkillGO", call.Method);
            Assert.Equal(IntPtr.Zero, call.Target);
        }
    }
}
