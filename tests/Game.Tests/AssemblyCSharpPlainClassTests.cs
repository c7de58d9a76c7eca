using SkillBolt;
using UIScript;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's plain-C# classes of other versions that came in: the war UI's animation control, a skill cartoon, a weapon info screen, the pickup tip of the HUD.</summary>
    public class AssemblyCSharpPlainClassTests
    {
        [Fact]
        public void WarUIAnimPlaysTheTriggerOnTheAnimatorOfTheWarUIItWasGiven()
        {
            var warUI = new GameObject("WarUI");
            var animator = warUI.AddComponent<Animator>();
            PCWarUIAnimCtrl.Init(warUI.transform);
            int mark = CallLog.Count;
            PCWarUIAnimCtrl.PlayWarUIAnim("BossComing");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("SetTrigger", call.Method);
            Assert.Equal(animator.Pointer, call.Target);
            Assert.Equal(new object[] { "BossComing" }, call.Args);
        }

        [Fact]
        public void WarUIAnimAfterClearPlaysNothing()
        {
            var warUI = new GameObject("WarUI");
            warUI.AddComponent<Animator>();
            PCWarUIAnimCtrl.Init(warUI.transform);
            PCWarUIAnimCtrl.Clear();
            int mark = CallLog.Count;
            PCWarUIAnimCtrl.PlayWarUIAnim("BossComing");
            Assert.Empty(CallLog.Since(mark));
        }

        [Fact]
        public void CartoonTriggerOnASkillReachesTheRuntimeOnTheCartoonItself()
        {
            var cartoon = new Cartoon3803300();
            var skill = new CSkillBase();
            int mark = CallLog.Count;
            cartoon.Trigger(skill);
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("Trigger", call.Method);
            Assert.Equal(cartoon.Pointer, call.Target);
            Assert.Equal(skill.Pointer, (System.IntPtr)call.Args[0]);
        }

        [Fact]
        public void WeaponInfoLabelsAnAttributeAndLeavesAnUnknownValueBlank()
        {
            var panel = new WeaponShowInfoPanel_logic();
            Assert.Equal("现代", panel.GetDetailedValue(4, 1));
            Assert.Equal("古代", panel.GetDetailedValue(4, 2));
            Assert.Equal("", panel.GetDetailedValue(4, 3));
        }

        [Fact]
        public void DroppingAKeyItemShowsTheHiddenPickupTip()
        {
            var tip = new GameObject("PickupgrenHubTips");
            tip.AddComponent<PickupgrenHubTips>().Awake();
            tip.SetActive(false);
            PickupgrenHubTips.OnDropKeyItem();
            Assert.True(tip.activeSelf);
        }
    }
}
