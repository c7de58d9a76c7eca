using System;
using System.Linq;
using IxvaRia.GamePlatform;
using IxvaRia.SolteMex.Unity.GameServer;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>002's own wrappers of namespace IxvaRia on the runtime stand-in.</summary>
    public class FirstpassWrapperTests
    {
        [Fact]
        public void NewBuilderRunsTheNativeConstructorOnItsOwnObject()
        {
            int mark = CallLog.Count;
            var builder = new DressBigDataBuilder();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(builder.Pointer, call.Target);
            Assert.Equal("IxvaRia.GamePlatform.DressBigDataBuilder", call.TargetClass);
        }

        [Fact]
        public void PseudoRandomWithNoSeedRunsItsNativeConstructor()
        {
            int mark = CallLog.Count;
            var random = new IxvaRia.PseudoRandom();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(random.Pointer, call.Target);
        }

        [Fact]
        public void LoginChoiceHeldAsItsBaseOpensAndClosesThroughItsOwnNativeMethods()
        {
            IxvaRia.SolteMex.Unity.UI.LoginChoiceBase choice = new IxvaRia.SolteMex.Unity.UI.LoginChoiceCN(null, null, null, null);
            int mark = CallLog.Count;
            choice.Open();
            choice.Close();
            var calls = CallLog.Since(mark);
            Assert.Equal(new[] { "Open", "Close" }, calls.Select(c => c.Method));
            Assert.All(calls, c =>
            {
                Assert.Equal("IxvaRia.SolteMex.Unity.UI.LoginChoiceCN", c.ClassName);
                Assert.Equal(choice.Pointer, c.Target);
            });
        }

        [Fact]
        public void FieldWrittenThroughOneWrapperReadsBackThroughAnother()
        {
            var builder = new DressBigDataBuilder();
            builder.tempKey = "dress_42";
            Assert.Equal("dress_42", new DressBigDataBuilder(builder.Pointer).tempKey);
        }

        [Fact]
        public void AddSkillCastPairDataHandsItsThreeArgumentsToTheRuntime()
        {
            var builder = new DressBigDataBuilder();
            int mark = CallLog.Count;
            builder.AddSkillCastPairData(7, "cast", "fire");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("AddSkillCastPairData", call.Method);
            Assert.Equal(builder.Pointer, call.Target);
            Assert.Equal(new object[] { 7, "cast", "fire" }, call.Args);
        }

        [Fact]
        public void StaticStringReadsBackThroughTheRuntimesStaticField()
        {
            GameServerConstants.APIKey = "key-1";
            Assert.Equal("key-1", GameServerConstants.APIKey);
            GameServerConstants.LogInAPINumber = "17";
            Assert.Equal("key-1", GameServerConstants.APIKey);
        }

        [Fact]
        public void CallOnAWrapperWithNoObjectThrowsBeforeReachingTheRuntime()
        {
            var builder = new DressBigDataBuilder(IntPtr.Zero);
            int mark = CallLog.Count;
            Assert.Throws<ObjectCollectedException>(() => builder.SetDressTempKey(3));
            Assert.Empty(CallLog.Since(mark));
        }

        [Fact]
        public void UpdaterSettingsFileReadsItsSectionThroughIniFilesBoundMethod()
        {
            var ini = new IxvaRia.DYUpdateIni(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia.DYUpdateIni>.NativeClassPtr));
            int mark = CallLog.Count;
            ini.GetSection("Files");
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("IxvaRia.IniFile", call.ClassName);
            Assert.Equal("GetSection", call.Method);
            Assert.Equal(new object[] { "Files" }, call.Args);
        }
    }
}
