using DataHelper;
using GM;
using UnhollowerBaseLib;
using Xunit;

namespace Game.Tests
{
    /// <summary>001's game data wrappers (DataHelper, GM …) on the runtime stand-in.</summary>
    public class GameDataTests
    {
        [Fact]
        public void TableRowFieldsWrittenThroughOneWrapperReadBackThroughAnother()
        {
            int mark = CallLog.Count;
            var row = new DataBase();
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal(".ctor", call.Method);
            Assert.Equal(row.Pointer, call.Target);
            Assert.Equal("DataHelper.DataBase", call.TargetClass);

            row.IconPath = "icon/hero_7";
            row.MonsterID = 7;
            row.ModelID = 12;
            var again = new DataBase(row.Pointer);
            Assert.Equal("icon/hero_7", again.IconPath);
            Assert.Equal(7, again.MonsterID);
            Assert.Equal(12, again.ModelID);
        }

        [Fact]
        public void ClientCommandCheckReachesTheRuntimeWithItsTextAndAnswersNoWhenNothingAnswers()
        {
            int mark = CallLog.Count;
            Assert.False(GMClientCmd.CheckClientCmd("open gm"));
            var call = Assert.Single(CallLog.Since(mark));
            Assert.Equal("CheckClientCmd", call.Method);
            Assert.Equal(new object[] { "open gm" }, call.Args);
        }

        [Fact]
        public void TableModuleSetOnTheManagerReadsBackThroughTheStaticField()
        {
            var tips = new WordtipsData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordtipsData>.NativeClassPtr));
            DataMgr.WordtipsModule = tips;
            Assert.Equal(tips.Pointer, DataMgr.WordtipsModule.Pointer);
            DataMgr.WordtipsModule = null;
            Assert.Null(DataMgr.WordtipsModule);
        }
    }
}
