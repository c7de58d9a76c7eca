using System;
using System.Linq;
using Bolt;
using SkillBolt;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's plain-C# skill cartoons and visual-scripting nodes of other versions: their stages on a skill, a swallowed hit, a node's description.</summary>
    public class SkillBoltPlainClassTests
    {
        // Cartoon3803403 takes the same path (MonsterDashCartoon's stages, forwarded unchanged).
        [Fact]
        public void DashCartoonStagesHeldAsTheBaseReachTheRuntimeOnTheCartoonWithSkillAndLevel()
        {
            CCartoonBase cartoon = new Cartoon3803303();
            var skill = new CSkillBase();
            int mark = CallLog.Count;
            cartoon.InitSuccess(skill, 7);
            cartoon.Active(skill);
            cartoon.End(skill);
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "InitSuccess", "Active", "End" }, calls.Select(c => c.Method));
            Assert.All(calls, c => Assert.Equal(cartoon.Pointer, c.Target));
            Assert.Equal(new object[] { skill.Pointer, 7 }, calls[0].Args);
            Assert.Equal(new object[] { skill.Pointer }, calls[2].Args);
        }

        [Fact]
        public void SectorCartoonSwallowsItsHitButItsEndReachesTheRuntime()
        {
            CCartoonBase cartoon = new Cartoon716403();
            var skill = new CSkillBase();
            int mark = CallLog.Count;
            cartoon.Hit(skill);
            Assert.Empty(CallLog.Since(mark));
            cartoon.End(skill);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("End", call.Method);
            Assert.Equal(cartoon.Pointer, call.Target);
        }

        [Fact]
        public void DirectPosCartoonHitAndStaticHitOnASkillEachReachTheirOwnRuntimeMethod()
        {
            var cartoon = new Cartoon940700(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCartoonBase>.NativeClassPtr));
            var skill = new CSkillBase();
            int mark = CallLog.Count;
            cartoon.Active(skill);
            cartoon.Hit(skill);
            cartoon.HitStatic(skill);
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "Active", "Hit", "HitStatic" }, calls.Select(c => c.Method));
            Assert.All(calls, c => Assert.Equal(cartoon.Pointer, c.Target));
            Assert.All(calls, c => Assert.Equal(new object[] { skill.Pointer }, c.Args));
        }

        // ResetMonsterPerformRecord's summary takes the same path with its own text.
        [Fact]
        public void RemoveLogicKeySummaryReadsBackAndFallsBackToItsDefaultWhenCleared()
        {
            var unit = new RemoveLogicKey();
            Assert.Equal("清除logicKey:\n", unit.summary);
            unit.summary = "key 12";
            Assert.Equal("key 12", unit.summary);
            unit.summary = null;
            Assert.Equal("清除logicKey:\n", unit.summary);
        }
    }
}
