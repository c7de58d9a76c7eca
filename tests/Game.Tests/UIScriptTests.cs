using System;
using UIScript;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's UI scripts: a managed panel registered with the runtime, and a UI rule's fields.</summary>
    public class UIScriptTests
    {
        [Fact]
        public void ApplyPanelCreatedFromManagedCodeIsAnObjectOfItsOwnRegisteredClass()
        {
            var panel = new ApplyPanel_logic();
            var klass = Il2CppClassPointerStore<ApplyPanel_logic>.NativeClassPtr;
            Assert.True(ClassInjector.IsTypeRegisteredInIl2Cpp(typeof(ApplyPanel_logic)));
            Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(panel.Pointer));
            Assert.Equal("UIScript.ApplyPanel_logic", IL2CPP.ClassName(klass));
            Assert.True(IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<CLogicBaseUIForm>.NativeClassPtr, klass));
            Assert.Same(panel, ManagedObjects.Get(panel.Pointer));
        }

        [Fact]
        public void ApplyPanelForwardsItsFormsMethodOnItsOwnObject()
        {
            var panel = new ApplyPanel_logic();
            int mark = CallLog.Count;
            panel.HideSCK();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("CLogicBaseUIForm", call.ClassName);
            Assert.Equal("HideSCK", call.Method);
            Assert.Equal(panel.Pointer, call.Target);
            Assert.Equal("UIScript.ApplyPanel_logic", call.TargetClass);
        }

        [Fact]
        public void CtrlRuleFieldsReadBackBesideItsBaseRulesFields()
        {
            var rule = new UICtrlRule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICtrlRule>.NativeClassPtr));
            var modes = new Il2CppSystem.Collections.Generic.List<string>();
            rule.RuleName = "FPSRule";
            rule.CtrlID = 12;
            rule.FPSMode = modes;
            Assert.Equal("FPSRule", rule.RuleName);
            Assert.Equal(12, rule.CtrlID);
            Assert.Equal(modes.Pointer, rule.FPSMode.Pointer);
            Assert.Null(rule.AttentionUILst);
        }
    }
}
